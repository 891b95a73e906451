/*
 * An optional name and an optional description for one language entry.
 */
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameDescriptionProperty
    {
        public string? Name { get; set; }       
        public string? Description { get; set; }
    }
}
