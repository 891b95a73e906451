/*
 * Month choices: values 1 to 6 each pair a month with the month six later, such as Jan with Jul,
 * while 7 to 9 carry no display text.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum HMonthlyAndPolicyEnum
{
    [Description("Jan & Jul")]
    JJ = 1,
    [Description("Feb & Aug")]
    FA = 2,
    [Description("Mar & Sep")]
    MS = 3,
    [Description("Apr & Oct")]
    AO = 4,
    [Description("May & Nov")]
    MN = 5,
    [Description("Jun & Dec")]
    JD = 6,
    PolicyMonth = 7,
    JoiningMonth = 8,
    BirthMonth = 9,
}
