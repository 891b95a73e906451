namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// Start and end dates, with no ordering enforced.
    /// </summary>
    public class DatePeriodObj
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
