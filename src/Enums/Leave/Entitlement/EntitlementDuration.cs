/*
 * Time units days, months and years, numbered from 1, with no display text.
 */
namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum EntitlementDuration
{
    Days = 1,
    Months = 2,
    Years = 3,
}
