/*
 * A numbered display settings section: a decimal round-off toggle, date and time formats, and the
 * available languages.
 */
using System.Collections.Generic;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.Common.Objects.Company
{
    public class DisplaySettingEntity
    {
        public int SerialNo { get; set; }
        public string SectionName { get; set; }
        public bool EnableDecimalRoundOff { get; set; }
        public DateFormatEntity DateFormat { get; set; }
        public TimeFormatEntity TimeFormat { get; set; }
        public List<LanguageEntity> Languages { get; set; }
    }
}
