/*
 * Describes a time zone with the same kinds of fields that TimeZoneInfo exposes: id, names, base
 * UTC offset and daylight-saving support.
 */
namespace ZENVELIX.Common.RegionCultures
{
    public class TimeZonesEntity
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string StandardName { get; set; }
        public TimeSpan BaseUtcOffset { get; set; }
        public string DayLightName { get; set; }
        public bool SupportDayLightSavingTime { get; set; }
    }
}
