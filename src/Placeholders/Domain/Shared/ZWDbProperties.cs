/*
 * Constants naming two connection strings, one of them for product master settings.
 */
namespace ZENVELIX.Common.Placeholders.Domain.Shared
{ 
    public class ZWDbProperties
    {
        public const string ConnectionStringName = "ZWPLMongoDb";
        public const string ProductMasterSettingsConnectionStringName = "ZwProductMasterDb";
    }
}
