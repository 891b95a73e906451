/*
 * Employee lifecycle states from Onboarding to InActive; None is zero.
 */
namespace ZENVELIX.Common.Enums.Employee
{
    public enum EmployeeStatusEnum
    {
        None = 0, Onboarding, Active, Absconding, UnderSuspension, Offboarding,
        Offboarded,
        Alumni,
        InActive
    }
}
