/*
 * Bundles the country, currency, date format, time format, language and time zone lists into one
 * object.
 */
namespace ZENVELIX.Common.RegionCultures
{
    public class RegionCultureMasterEntity
    {
        /// <summary>
        /// Stores the given list references without copying, so later changes to those lists show
        /// through this object. The static Get methods of the entity types return IEnumerable,
        /// which must be converted to a List before it is passed here.
        /// </summary>
        public RegionCultureMasterEntity(List<CountryRegionEntity> countries, List<CurrencyEntity> currencies, List<DateFormatEntity> dateFormats, List<TimeFormatEntity> timeFormats, List<LanguageEntity> languages, List<TimeZonesEntity> timeZones)
        {
            Countries = countries;
            Currencies = currencies;
            DateFormats = dateFormats;
            TimeFormats = timeFormats;
            Languages = languages;
            TimeZones = timeZones;
        }

        public List<CountryRegionEntity> Countries { get; set; }
        public List<CurrencyEntity> Currencies { get; set; }
        public List<DateFormatEntity> DateFormats { get; set; }
        public List<TimeFormatEntity> TimeFormats { get; set; }
        public List<LanguageEntity> Languages { get; set; }
        public List<TimeZonesEntity> TimeZones { get; set; }
    }
}
