/*
 * Carry-forward choices numbered 1 to 3 with display text; the numbers and names match
 * CarryForwardTypeEnum under Reset.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum CarryForwardOptionEnum
{
    [Description("Carry forward")]
    CarryForward = 1,
    [Description("Carry forward with expiry")]
    CarryForwardWithExpiry = 2,
    [Description("Carry forward with overall limit")]
    CarryForwardWithOverallLimit = 3,
}
