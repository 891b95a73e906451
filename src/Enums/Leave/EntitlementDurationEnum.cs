/*
 * Units for an entitlement duration: days, months or years.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum EntitlementDurationEnum
{
    None = 0,
    Days,
    Months,
    Years
}
