/*
 * Pairs a weekend option with the collection of weekend entries it applies to.
 */
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Objects.Company;

namespace ZENVELIX.Common.Domain.Shared.Objects.Shared
{
    public class WorkWeekend
    {
        public WeekendOption WeekendOption { get; set; }
        public ICollection<Weekend> Weekends { get; set; }
    }
}
