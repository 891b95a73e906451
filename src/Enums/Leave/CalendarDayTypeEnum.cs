/*
 * Whether a count uses business days or calendar days; None is zero.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum CalendarDayTypeEnum
{
    None=0,BusinessDay,CalendarDay
}
