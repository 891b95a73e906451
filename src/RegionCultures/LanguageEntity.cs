/*
 * Pairs a two-letter language code with its English name and lists the supported languages.
 */
namespace ZENVELIX.Common.RegionCultures
{
    public class LanguageEntity
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Returns a new three-entry list on each call.
        /// </summary>
        public static IEnumerable<LanguageEntity> GetLanguages()
        {
            return new List<LanguageEntity>
            {
                new ("ar","Arabic"),
                new ("en","English"),
                new ("hi","Hindi")
            };
        }
        public LanguageEntity(string code,string name)
        {
            Code = code;
            Name = name;
        }
    }
}
