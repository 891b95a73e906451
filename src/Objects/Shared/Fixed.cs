/*
 * Holds a weekday with a from time and a to time, both stored as UTC-kind DateTime values.
 */
using System;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class Fixed
    {
        private DateTime _TimeFrom { get; set; }
        private DateTime _TimeTo { get; set; }

        public WeekdaysEnum Day { get; set; }
        public DateTime TimeFrom
        {
            get
            {
                return _TimeFrom;
            }
            set
            {
                // Keeps the same ticks and only relabels the kind as Utc, with no conversion.
                // Example: a Local 09:00 stays 09:00, now marked Utc.
                _TimeFrom = new DateTime(value.Ticks, DateTimeKind.Utc);
            }
        }
        public DateTime TimeTo
        {
            get
            {
                return _TimeTo;
            }
            set
            {
                _TimeTo = new DateTime(value.Ticks, DateTimeKind.Utc);
            }
        }
    }
}
