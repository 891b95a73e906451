/*
 * Describes a weekday that is off for any of five ordinal flags, first to fifth. DayOff also keeps
 * IsAllDayOff, which its parameterized constructor derives through CalculateAllDayOff.
 * DaysOffWOAllDays holds the same flags without that derived field.
 */
using System;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments
{
    public class DayOff
    {
        public DayOfWeek Day { get; set; }
        public bool IsAllDayOff { get; set; }
        public bool IsFirstDayOff { get; set; }
        public bool IsSecondDayOff { get; set; }
        public bool IsThirdDayOff { get; set; }
        public bool IsFourthDayOff { get; set; }
        public bool IsFifthDayOff { get; set; }

        /// <summary>
        /// Leaves every flag false, IsAllDayOff included.
        /// </summary>
        public DayOff()
        {

        }

        public DayOff(DayOfWeek day, bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff)
        {
            Day = day;
            IsFirstDayOff = isFirstDayOff;
            IsSecondDayOff = isSecondDayOff;
            IsThirdDayOff = isThirdDayOff;
            IsFourthDayOff = isFourthDayOff;
            IsFifthDayOff = isFifthDayOff;
            CalculateAllDayOff();
        }

        /// <summary>
        /// The property setters do not refresh IsAllDayOff, so call this after changing any ordinal
        /// flag. Example: flags true, true, true, true, false give false; setting the fifth to true
        /// and calling this gives true.
        /// </summary>
        public void CalculateAllDayOff()
        {
            if (IsFirstDayOff && IsSecondDayOff && IsThirdDayOff && IsFourthDayOff && IsFifthDayOff)
            {
                IsAllDayOff = true;
            }
            else
            {
                IsAllDayOff = false;
            }
        }

    }

    public class DaysOffWOAllDays
    {
        public DayOfWeek Day { get; set; }
        public bool IsFirstDayOff { get; set; }
        public bool IsSecondDayOff { get; set; }
        public bool IsThirdDayOff { get; set; }
        public bool IsFourthDayOff { get; set; }
        public bool IsFifthDayOff { get; set; }

    }

}
