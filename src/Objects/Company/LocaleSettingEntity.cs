/*
 * A numbered locale settings section grouping a country or region, a time zone and a currency.
 */
using System;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.Common.Objects.Company
{
    public class LocaleSettingEntity
    {
        public int SerialNo { get; set; }
        public string SectionName { get; set; }
        public CountryRegionEntity CountryRegion { get; set; }
        public TimeZonesEntity TimeZone { get; set; }
        public CurrencyEntity Currency { get; set; }
    }
}
