/*
 * Carry-forward types 1 to 3 with the same numbers and names as CarryForwardOptionEnum; only the
 * capitalization of the display text differs.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement.Reset;

public enum CarryForwardTypeEnum
{
    [Description("Carry Forward")]
    CarryForward = 1,
    [Description("Carry Forward With Expiry")]
    CarryForwardWithExpiry = 2,
    [Description("Carry Forward With Overall Limit")]
    CarryForwardWithOverallLimit = 3,
}
