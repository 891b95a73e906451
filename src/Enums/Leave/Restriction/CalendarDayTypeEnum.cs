/*
 * Day-counting basis: business days only, or every calendar day.
 */
namespace ZENVELIX.Common.Enums.Leave.Restriction;

public enum CalendarDayTypeEnum
{
   BusinessDay = 1,
   CalendarDay = 2,
}
