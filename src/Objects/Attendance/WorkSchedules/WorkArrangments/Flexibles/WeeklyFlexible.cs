/*
 * Holds a total duration with a list of DayOff days, and on construction marks each day whose five
 * day-off flags are all set.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Flexibles
{
    public class WeeklyFlexible
    {
        public TimeSpan TotalDuration { get; set; }
        public ICollection<DayOff> Days { get; set; } = new List<DayOff>();

        public WeeklyFlexible(TimeSpan totalDuration, List<DayOff> days)
        {
            this.TotalDuration = totalDuration;
            // Updates each DayOff in place; a null list throws here.
            days.ForEach(d =>
            {
                this.CalculateAllDayOff(d);
            });
            this.Days = days;
        }

        /// <summary>
        /// Sets IsAllDayOff from the five flags, overwriting any earlier value; the returned day is
        /// the same object that was passed in.
        /// </summary>
        private DayOff CalculateAllDayOff(DayOff day)
        {
            if (day.IsFirstDayOff && day.IsSecondDayOff && day.IsThirdDayOff && day.IsFourthDayOff &&
                day.IsFifthDayOff)
            {
                day.IsAllDayOff = true;
            }
            else
            {
                day.IsAllDayOff = false;
            }
            return day;
        }
    }
}
