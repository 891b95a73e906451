/*
 * Lists the offered time format patterns, 24-hour and 12-hour with an AM/PM marker, each with a
 * sample of the same time.
 */
namespace ZENVELIX.Common.RegionCultures
{

    public class TimeFormatEntity
    {
        public string TimeFormat { get; set; }
        public string TimeSample { get; set; }

        /// <summary>
        /// Builds a new two-entry list on each call.
        /// </summary>
        public static IEnumerable<TimeFormatEntity> GetTimeFormats()
        {
            return new List<TimeFormatEntity>
            {
                new ("HH:mm", "18:55"),
                new ("hh:mm tt", "06:55 PM")
            };

        }
        public TimeFormatEntity(string timeFormat, string timeSample)
        {
            TimeFormat = timeFormat;
            TimeSample = timeSample;
        }
    }
}
