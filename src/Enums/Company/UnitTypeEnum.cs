/*
 * Unit kinds start at 1, so the default value 0 names no member.
 */
namespace ZENVELIX.Common.Enums.Company;

public enum UnitTypeEnum
{
    BusinessUnit = 1, Zone, Region, Division
}
