/*
 * A day-off entry that also carries a duration for that weekday. The full constructor passes the
 * flags to DayOff first, so IsAllDayOff is set before Durations.
 */
using System;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Flexibles
{
    public class DailyFlexible: DayOff
    {
        public TimeSpan Durations { get; set; }

        public DailyFlexible() { }

        public DailyFlexible(DayOfWeek day, TimeSpan durations, bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff) : base(day, isFirstDayOff, isSecondDayOff, isThirdDayOff, isFourthDayOff, isFifthDayOff)
        {
            Durations = durations;
        }
    }
}
