/*
 * A country's ISO2Code with its name keyed by language.
 */
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class NationalitObj
    {
        public string ISO2Code { get; set; } = null!;
        public Dictionary<string, string> CountryName { get; set;} = null!;
    }
}
