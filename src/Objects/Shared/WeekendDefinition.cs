/*
 * Marks a weekday as off for any combination of five ordinal flags, first to fifth, all starting
 * false.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class WeekendDefinition
    {
        public WeekdaysEnum Day { get; set; }
        public bool First { get; set; }
        public bool Second { get; set; }
        public bool Third { get; set; }
        public bool Fourth { get; set; }
        public bool Fifth { get; set; }
    }
}
