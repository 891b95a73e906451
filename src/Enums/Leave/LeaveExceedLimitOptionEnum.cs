/*
 * Options for exceeding a leave limit; every member except None carries a Description label for
 * display.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveExceedLimitOptionEnum
{
    None = 0,
    [Description("Without Limit")]
    WithoutLimit = 1,
    [Description("Until year end limit")]
    UntilYearEnd = 2,
    [Description("Without limit and mark as LOP")]
    NoLimitAndLOP = 3
}
