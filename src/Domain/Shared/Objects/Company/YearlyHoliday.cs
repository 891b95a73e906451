/*
 * Groups one year's holiday entries with whether optional holidays may be taken and how many. The
 * list starts empty rather than null.
 */
using System.Collections.Generic;

namespace ZENVELIX.Common.Domain.Shared.Objects.Company
{
    public class YearlyHoliday
    {
        public int Year { get; set; }
        public bool AllowOptionalHoliday { get; set; } = false;
        public int TotalOptionalHolidaysAllowed { get; set; }
        public ICollection<HolidayList> HolidayLists { get; set; } = new List<HolidayList>();
    }
}
