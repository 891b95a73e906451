/*
 * Two accrual targets, current or next, numbered 1 and 2 with display text.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;
public enum EntitlementAccrualIn
{
    [Description("Current Accrual")]
    CurrentAccrual = 1,
    [Description("Next Accrual")]
    NextAccrual = 2,
}
