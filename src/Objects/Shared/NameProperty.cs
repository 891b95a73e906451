/*
 * An optional name, used as the value type in the language-keyed name maps.
 */
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty
    {
        public string? Name { get; set; }
    }
}
