/*
 * Onboarding progress; Pending is zero, so it is the default.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum OnBoardingStatusEnum
{
    Pending = 0, New, Assigned, Activated
}
