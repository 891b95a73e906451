using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Quarterly month sets, where values 1 to 3 give the first month of the set (JAJO is 1, January);
/// values 4 to 6 select the policy, joining or birth month.
/// </summary>
public enum QMonthlyAndPolicyEnum
{
    None = 0,
    [Description("Jan & Apr & Jul & Oct")]
    JAJO = 1,
    [Description("Feb & May & Aug & Nov")]
    FMAN = 2,
    [Description("Mar & Jun & Sep & Dec")]
    MJSD = 3,
    PolicyMonth = 4,
    JoiningMonth = 5,
    BirthMonth = 6
}
