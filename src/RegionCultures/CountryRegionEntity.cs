/*
 * Describes one country or region with display names, a numeric geographic id and an optional
 * dialing code.
 */
namespace ZENVELIX.Common.RegionCultures
{
    public class CountryRegionEntity
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string? EnglishName { get; set; }
        public string? NativeName { get; set; }
        public int GeoId { get; set; }
        public string? DialCode { get; set; }
    }
}
