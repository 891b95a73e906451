/*
 * Three options for going past a leave limit, each given display text through
 * DescriptionAttribute.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Restriction;

public enum LeaveExceedLimitOptionEnum
{
    [Description("Without Limit")]
    WithoutLimit = 1,
    [Description("Until year end limit")]
    UntilYearEnd = 2,
    [Description("Without limit and mark as LOP")]
    NoLimitAndLOP = 3,
}
