namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Approver kinds with no None member, so the default value, zero, is ReportingManager.
/// </summary>
public enum RequestApproverTypeEnum
{
    ReportingManager,
    ManagersManager,
    DepartmentHead,
    HrManager,
    SpecificPerson,
}
