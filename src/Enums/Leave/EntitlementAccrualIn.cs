/*
 * Whether an entitlement lands in the current or the next accrual.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum EntitlementAccrualIn
{
    None=0,
    [Description("Current Accrual")]CurrentAccrual,
    [Description("Next Accrual")]NextAccrual
}
