/*
 * Describes a weekly pattern as per-weekday entries, each with five ordinal working flags, plus
 * total hours as a TimeSpan.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments
{
    public class Weekly
    {                
        public List<WeeklyDays> Days {  get; set; }
        public TimeSpan TotalHours { get; set; }
    }

    public class WeeklyDays
    {
        public DayOfWeek Day { get; set; }
        /// <summary>
        /// Starts as a new instance with every flag false, so the flags can be set without a null
        /// check.
        /// </summary>
        public WeekWorkingdays WeekDays { get; set; } = new();
    }

    public class WeekWorkingdays
    {
        public bool First { get; set; }
        public bool Second { get; set; }
        public bool Third { get; set; }
        public bool Fourth { get; set; }
        public bool Fifth { get; set; }
    }
}
