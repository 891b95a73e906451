/*
 * Marks a weekday as weekend for any of five ordinal flags, first to fifth, each set
 * independently.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Company
{
    public class Weekend
    {
        public WeekdaysEnum Day { get; set; }
        public bool First { get; set; }
        public bool Second { get; set; }
        public bool Third { get; set; }
        public bool Fourth { get; set; }
        public bool Fifth { get; set; }
    }
}
