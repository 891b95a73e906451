/*
 * Plain data for one year's holiday setup: its holiday lists, an optional-holiday flag and a
 * count.
 */
using System.Collections.Generic;

namespace ZENVELIX.Common.Domain.Shared.Objects.Company
{
    public class YearlyCalendar
    {
        public int Year { get; set; }

        /// <summary>
        /// Starts as an empty list, so it is never null unless a caller assigns null.
        /// </summary>
        public ICollection<HolidayList> HolidayLists { get; set; } = new List<HolidayList>();
        public bool AllowOptionalHoliday { get; set; }
        public int TotalOptionalHolidaysAllowed { get; set; }
    }
}
