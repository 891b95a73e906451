/*
 * Address kinds: None is 0, Legal is 1 and Filing is 2.
 */
namespace ZENVELIX.Common.Enums.Company
{
    public enum AddressTypeEnum
    {
        None = 0, Legal = 1, Filing
	}
}
