/*
 * Carry-forward rules: plain, with expiry, or with an overall limit; None is zero and unlabelled.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum CarryForwardTypeEnum
{
    None=0,
    [Description("Carry Forward")]CarryForward,
    [Description("Carry Forward With Expiry")]CarryForwardWithExpiry,
    [Description("Carry Forward With Overall Limit")]CarryForwardWithOverallLimit
}
