/*
 * Month pairs six months apart, JJ at 1 through JD at 6 with labels, then PolicyMonth,
 * JoiningMonth and BirthMonth unlabelled.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum HMonthlyAndPolicyEnum
{
    None=0,
    [Description("Jan & Jul")]JJ,
    [Description("Feb & Aug")]FA,
    [Description("Mar & Sep")]MS,
    [Description("Apr & Oct")]AO,
    [Description("May & Nov")]MN,
    [Description("Jun & Dec")]JD,
    PolicyMonth,
    JoiningMonth,
    BirthMonth
}
