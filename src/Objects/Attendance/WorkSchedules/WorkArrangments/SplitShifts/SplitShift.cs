/*
 * Models a split shift as a session count and a collection of definitions. Each definition is a
 * DayOff with a total duration and its own timed sessions.
 */
using System.Collections.Generic;
using System;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts
{
    public class SplitShift
    {
        public int NoOfSessions { get; set; }
        public ICollection<SplitShiftDefinition> ShiftDefinition { get; set; } = new List<SplitShiftDefinition>();
    }

    public class SplitShiftDefinition: DayOff
    {
        public TimeSpan TotalDurations { get; set; }
        public ICollection<SplitShiftSession> Sessions { get; set; }

        /// <summary>
        /// The base constructor sets the day flags and IsAllDayOff first. The sessions list is
        /// stored by reference, not copied, so later changes to the caller's list show up here.
        /// </summary>
        public SplitShiftDefinition(List<SplitShiftSession> sessions, 
            TimeSpan totalDuration,
            DayOfWeek day, 
            bool isFirstDayOff,
            bool isSecondDayOff,
            bool isThirdDayOff,
            bool isFourthDayOff,
            bool isFifthDayOff) : base(day, isFirstDayOff, isSecondDayOff, isThirdDayOff, isFourthDayOff, isFifthDayOff)
        {
            Sessions = sessions;
            TotalDurations = totalDuration;            
        }
    }

    public class SplitShiftSession
    {
        public int SessionNo { get; set; }
        public TimeOnly StartTime { get; set; }
        public TimeOnly EndTime { get; set; }
        /// <summary>
        /// Stored as given; nothing here computes it from StartTime and EndTime.
        /// </summary>
        public TimeSpan Durations { get; set; }
    }

}
