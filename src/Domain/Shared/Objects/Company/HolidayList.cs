/*
 * Describes one holiday entry: a multilingual name keyed by string, a typed category, a flag
 * marking it optional, and its calendar date.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Domain.Shared.Objects.Company
{
    public class HolidayList
    {
        public Dictionary<string, NameProperty> HolidayName { get; set; }
        public IdWithMultilingualName HolidayType { get; set; }
        public bool IsOptionalHoliday { get; set; }
        public DateOnly Date { get; set; }
    }
}
