/*
 * Which holidays count as deductible: all of them, or only those on workdays.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum DeductibleHolidaysEnum
{
    None = 0,
    [Description("All Holidays")] AllHolidays,
    [Description("Holidays On Workdays")] HolidaysOnWorkdays
}
