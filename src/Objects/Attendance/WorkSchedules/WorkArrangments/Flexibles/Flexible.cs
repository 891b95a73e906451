/*
 * Holds a flexible work option with either per-weekday durations or a weekly definition.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Flexibles
{
    public class Flexible
    {
        public FlexibleWorkOptionEnum FlexibleWorkOption { get; set; }
        /// <summary>
        /// Starts as an empty list, so entries can be added without a null check.
        /// </summary>
        public ICollection<DailyFlexible> DailyFlexible { get; set; } = new List<DailyFlexible>();
        public WeeklyFlexible WeeklyFlexible { get; set; }

        /// <summary>
        /// The only constructor requires the option, so the type cannot be created without
        /// arguments.
        /// </summary>
        public Flexible(FlexibleWorkOptionEnum option)
        {
            FlexibleWorkOption = option;
        }
    }
}
