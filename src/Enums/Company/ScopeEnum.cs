/*
 * Scope levels: None, Company or Unit, valued 0 to 2.
 */
namespace ZENVELIX.Common.Enums.Company
{
	public enum ScopeEnum
	{
		None, Company, Unit
	}
}
