namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// A currency code with its display symbol.
    /// </summary>
    public class CurrencyDefinition
    {
        public string CurrencyCode { get; set; }
        public string CurrencySymbol { get; set; }
    }
}
