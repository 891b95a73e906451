/*
 * A weekday with an optional hour-and-minute value stored as a string.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class Flexible
    {
        public WeekdaysEnum Day { get; set; }
        public string? HourMin { get; set; }
    }
}
