/*
 * Leave pay kinds; the on duty and restricted holiday members carry spaced Description labels.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum LeavePayType
{
    None = 0,
    Unpaid = 1,
    Paid = 2,
    [Description("On Duty")]
    OnDuty = 3,
    [Description("Restricted Holiday")]
    RestrictedHoliday = 4
}
