/*
 * A postal address with an address type and a country enum. AddressLine1 and City are non-nullable
 * but start as null through null!, while the other strings are optional.
 */
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Company
{
    public class Address
    {
        public string AddressLine1 { get; set; } = null!;
        public string? AddressLine2 { get; set; }
        public AddressTypeEnum AddressType { get; set; }
        public string City { get; set; } = null!;
        public string? State { get; set; }
        public CountryEnum Country { get; set; }
        public string? PinCode { get; set; }
        public string? GeoTag { get; set; }
    }
}
