namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// The source of the input data which creates <see cref="Dtos.Leave.LeavePaymentApplication"/>
/// </summary>
public enum LeavePaymentApplicationRecordSourceEnum
{
    /// <summary>
    /// NotApplicable is 0, the value an unset source field takes.
    /// </summary>
    NotApplicable = 0,

    /// <summary>
    /// The Approval Request was by the Employee
    /// </summary>
    EmployeeSelfService = 1,
    /// <summary>
    /// The Approval Request was by the Manager on part of the Employee
    /// </summary>
    ManagerForEmployee = 2,
    /// <summary>
    /// The Request was logged manually for an employee by a person with necessary access
    /// </summary>
    Manual = 3,
    /// <summary>
    /// Import has no summary; the member name is the only description of it.
    /// </summary>
    Import = 4,
    /// <summary>
    /// The record was System generated
    /// </summary>
    SysGeneratedFromPayroll = 5,
    /// <summary>
    /// The record was System generated
    /// </summary>
    SysGeneratedFromLedger = 6,
    /// <summary>
    /// The Approval Request was part of Full and Final Settlement
    /// </summary>
    FullNFinalSettlement = 7,

    /// <summary>
    /// The Approval Request was by the Department Head on part of the Employee
    /// </summary>
    DepartmentHeadForEmployee = 20,
    /// <summary>
    /// The Approval Request was by the HR Partner on part of the Employee
    /// </summary>
    HrPartnerForEmployee = 25,
    /// <summary>
    /// The Approval Request initiated by the Authorized User
    /// </summary>
    AuthorizedUser = 30,
    /// <summary>
    /// The Approval Request initiated by the Proxy/Delegate User
    /// </summary>
    ProxyDelegate = 35,

    /// <summary>
    /// ExternalUser has no summary; the member name is the only description of it.
    /// </summary>
    ExternalUser = 40,

    /// <summary>
    /// The Request was logged manually by a person with Back Office Console Access
    /// </summary>
    BackOfficeConsole = 70,
    /// <summary>
    /// The Request was logged manually by a person with Shared Services Desk Access
    /// </summary>
    SharedServicesDesk = 75,
    /// <summary>
    /// The Request was logged manually by a person with Finance Back Office Access
    /// </summary>
    FinanceBackOffice = 80,
    /// <summary>
    /// The Request was logged manually by a person with Payroll Back Office Access
    /// </summary>
    PayrollBackOffice = 85,

    /// <summary>
    /// The Request was logged manually by a person with Comp &amp; Benefits Back Office Access
    /// This enum value provided in case of migration of data from older systems
    /// </summary>
    CompBenefitsLeavePaymentLedger = 86,

    /// <summary>
    /// The 345 and 350 values are far from the other groups, so they stay apart from the
    /// back-office range of 70 to 86.
    /// </summary>
    AdditionalWorkingDaysPayoutInLeaveResumption = 345,
    LeaveEncashmentPayoutInLeaveResumption = 350
}
