/*
 * Calendar day kinds for leave counting; HolidayOnWeekend marks a holiday that falls on a weekend.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveCalendarDateTypeEnum
{
    NotApplicable = 0,
    Workday = 1,
    Weekend = 2,
    Holiday = 3,
    HolidayOnWeekend = 4
}
