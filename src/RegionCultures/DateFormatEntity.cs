/*
 * Lists the date format patterns offered for selection, each paired with a sample string showing
 * that pattern.
 */
namespace ZENVELIX.Common.RegionCultures
{

    public class DateFormatEntity
    {
        public string DateFormat { get; set; }
        public string DateSample { get; set; }

        /// <summary>
        /// Builds a new list of sixteen entries on each call, so callers may change it without
        /// affecting others. Every sample renders the same calendar day, grouped as slash and dash
        /// forms with two-digit then four-digit years, followed by month-name forms.
        /// </summary>
        public static IEnumerable<DateFormatEntity> GetDateFormats()
        {
            return new List<DateFormatEntity>
            {
                new ("MM/DD/yy", "09/06/24"),
                new ("DD/MM/yy", "06/09/24"),
                new ("yy/MM/DD", "24/09/06"),
                new ("MM-DD-yy", "09-06-24"),
                new ("DD-MM-yy", "06-09-24"),
                new ("yy-MM-DD", "24-09-06"),
                new ("MM/DD/yyyy", "09/06/2024"),
                new ("DD/MM/yyyy", "06/09/2024"),
                new ("yyyy/MM/DD", "2024/09/06"),
                new ("MM-DD-yyyy", "09-06-2024"),
                new ("DD-MM-yyyy", "06-09-2024"),
                new ("yyyy-MM-DD", "2024-09-06"),
                new ("DD MMM yyyy", "06 Sep 2024"),
                new ("DD MMMM yyyy", "06 September 2024"),
                new ("MMM DD, yyyy", "Sep 06, 2024"),
                new ("MMMM DD, yyyy", "September 06, 2024")
            };
        
        }
        /// <summary>
        /// This is the only constructor, so every instance needs both a pattern and a sample.
        /// </summary>
        public DateFormatEntity(string dateFormat, string dateSample)
        {
            DateFormat = dateFormat;
            DateSample = dateSample;
        }
    }
}
