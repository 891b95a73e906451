/*
 * Two holiday scopes: all holidays, or only those that fall on workdays.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum DeductibleHolidaysEnum
{
    [Description("All Holidays")]
    AllHolidays = 1,
    [Description("Holidays On Workdays")]
    HolidaysOnWorkdays = 2,
}
