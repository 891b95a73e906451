/*
 * Kinds of leave entitlement, valued one to five; zero means none.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveEntitlementTypeEnum
{
    NotApplicable = 0,
    ExperienceBased = 1,
    FixedEntitlement = 2,
    GrantEntitlement = 3,
    Absent = 4,
    CompensatoryOff = 5,
}
