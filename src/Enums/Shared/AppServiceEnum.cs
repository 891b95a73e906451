/*
 * Application services, numbered 0 to 6 implicitly by position; Dummy is pinned at 99.
 */
namespace ZENVELIX.Common.Enums.Shared;
public enum AppServiceEnum
{
    None,
    CompanyService,
    EmployeeService,
    LeaveService,
    CompBenifitService,
    TaskManagementService,
    AttendanceService,
    Dummy = 99
}
