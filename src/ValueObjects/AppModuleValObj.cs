/*
 * Defines the application's modules as a fixed set of static instances, each with a code, a
 * display name and the service it belongs to, in the manner of an enum that carries data.
 * AllModules gathers the thirty-three instances into a new array on each access. FromCode searches
 * that array to turn a stored code back into the matching shared instance. The private constructor
 * keeps the set of modules to the static fields. The public parameterless constructor produces
 * instances whose Code and Name stay null until something sets them. Each code starts with a
 * prefix shared by all modules of one service, such as CmpSvc for CompanyService.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.ValueObjects
{
    public class AppModuleValObj
    {
        /// <summary>
        /// Compare modules by Code. A deserialized instance is a separate object from the static
        /// field with the same code, and this class defines no Equals override.
        /// </summary>
        public static readonly AppModuleValObj CompanyProfile = new("CmpSvc-CmpPrf-001", "Company Profile",AppServiceEnum.CompanyService);
        public static readonly AppModuleValObj CompanyStructure = new("CmpSvc-CmpStr-001", "Company Structure", AppServiceEnum.CompanyService);
        public static readonly AppModuleValObj Department = new("CmpSvc-CmpDpt-001", "Department",AppServiceEnum.CompanyService);
        public static readonly AppModuleValObj WorkLocation = new("CmpSvc-CmpWrkLoc-001", "WorkLocation",AppServiceEnum.CompanyService);
        public static readonly AppModuleValObj HolidayCalendar = new("CmpSvc-CmpHldCal-001", "Holiday Calendar", AppServiceEnum.CompanyService);
        public static readonly AppModuleValObj CompanyCalendar = new("CmpSvc-CmpCal-001", "CompanyCalendar", AppServiceEnum.CompanyService);

        public static readonly AppModuleValObj EmployeeProfile = new("EmpSvc-EmpPrf-001", "Employee Profile",AppServiceEnum.EmployeeService);
        public static readonly AppModuleValObj EmployeeDirectory = new("EmpSvc-EmpDir-001", "Employee Directory",AppServiceEnum.EmployeeService);
        public static readonly AppModuleValObj EmployeeOnboarding = new("EmpSvc-EmpOnb-001", "Employee Onboarding",AppServiceEnum.EmployeeService);
        public static readonly AppModuleValObj IdDocumentManagement = new("EmpSvc-EmpDocMgt-001", "ID Document Management",AppServiceEnum.EmployeeService);
        public static readonly AppModuleValObj EmployeeRelations = new("EmpSvc-EmpRel-001", "Employee Relations",AppServiceEnum.EmployeeService);

        /// <summary>
        /// All leave modules use the LevSvc prefix. HolidayManagement sits under LeaveService,
        /// while HolidayCalendar sits under CompanyService.
        /// </summary>
        public static readonly AppModuleValObj LeaveApplication = new("LevSvc-LevApl-001", "Leave Application", AppServiceEnum.LeaveService);
        public static readonly AppModuleValObj LeavePayment = new("LevSvc-LevPmt-001", "Leave Payment", AppServiceEnum.LeaveService);
        public static readonly AppModuleValObj LeaveApproval = new("LevSvc-LevApp-001", "Leave Approval", AppServiceEnum.LeaveService);
        public static readonly AppModuleValObj LeaveResumption = new("LevSvc-LevRes-001", "Leave Resumption", AppServiceEnum.LeaveService);
        public static readonly AppModuleValObj LeaveBalance = new("LevSvc-LevBal-001", "Leave Balance", AppServiceEnum.LeaveService);
        public static readonly AppModuleValObj LeaveCalendar = new("LevSvc-LevCal-001", "Leave Calendar", AppServiceEnum.LeaveService);
        public static readonly AppModuleValObj HolidayManagement = new("LevSvc-LevHldMgm-001", "Holiday Management", AppServiceEnum.LeaveService);

        /// <summary>
        /// All twelve modules in this group map to AppServiceEnum.CompBenifitService and use the
        /// CoBSvc prefix.
        /// </summary>
        public static readonly AppModuleValObj CompensationManagement = new("CoBSvc-ComMgm-001", "Compensation Management", AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj SalaryStructure = new("CoBSvc-SalStr-001", "Salary Structure", AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj Benefits = new("CoBSvc-Ben-001", "Benefits", AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj Insurance = new("CoBSvc-Ins-001", "Insurance", AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj Payrun = new("CoBSvc-PayRun-001", "Payrun", AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj AttendanceDataForPayroll = new("CoBSvc-AttDtFPyrl-001", "AttendanceDataFor Payroll in C&B", AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj Loan = new("CoBSvc-Loan-001", "Loan",AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj Allowance = new("CoBSvc-Alwnc-001", "Allowance",AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj LoanApplication = new("CoBSvc-LonApl-001", "Loan Application",AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj LoanApproval = new("CoBSvc-LonApr-001", "Loan Approval",AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj LoanDisbursement = new("CoBSvc-LonDsb-001", "Loan Disbursement",AppServiceEnum.CompBenifitService);
        public static readonly AppModuleValObj LoanRepayment = new("CoBSvc-LonRepmt-001", "Loan Repayment",AppServiceEnum.CompBenifitService);

        public static readonly AppModuleValObj WorkflowTemplate = new("TaskSvc-WrkTmpl-001", "Workflow Template", AppServiceEnum.TaskManagementService);
        public static readonly AppModuleValObj TaskCreation = new("TaskSvc-TskCr-001", "Task Creation", AppServiceEnum.TaskManagementService);
        public static readonly AppModuleValObj TaskApproval = new("TaskSvc-TaskApr-001", "Task Approval", AppServiceEnum.TaskManagementService);

        /// <summary>
        /// A new static instance must also be listed here, or FromCode throws for its code. The
        /// order differs from declaration order (LeaveResumption precedes LeaveApproval). That
        /// matters only if two codes ever coincide, in which case FirstOrDefault returns the
        /// earlier one.
        /// </summary>
        public static IEnumerable<AppModuleValObj> AllModules => new[]
        {
            CompanyProfile,CompanyStructure,Department, WorkLocation,HolidayCalendar,CompanyCalendar,
            EmployeeProfile,EmployeeDirectory,EmployeeOnboarding, IdDocumentManagement,EmployeeRelations,
            LeaveApplication, LeavePayment,LeaveResumption,LeaveApproval, LeaveBalance,LeaveCalendar,HolidayManagement,
            CompensationManagement,SalaryStructure,Benefits,Insurance,Payrun,AttendanceDataForPayroll,Loan , Allowance ,LoanApplication,LoanApproval,LoanDisbursement,LoanRepayment,
            WorkflowTemplate,TaskCreation , TaskApproval
        };

        /// <summary>
        /// Matches Code with a linear, case-sensitive ordinal comparison.
        /// FromCode("LevSvc-LevBal-001") returns the LeaveBalance instance itself.
        /// "levsvc-levbal-001", an unknown code or null matches nothing and throws
        /// InvalidOperationException.
        /// </summary>
        public static AppModuleValObj FromCode(string code)
        {
            return AllModules.FirstOrDefault(m => m.Code == code)
                   ?? throw new InvalidOperationException($"Unknown module code: {code}");
        }

        // Public properties
        public string Code { get; private set; }
        public string Name { get; private set; }
        public AppServiceEnum AppService { get; private set; }
        // Private constructor to be called by the enum-like static instances
        private AppModuleValObj(string code, string name, AppServiceEnum appSvc)
        {
            // The private setters mean no code outside this class can change a module's values
            // once it is constructed.
            Code = code;
            Name = name;
            AppService = appSvc;
        }


        // For deserialization purposes
        public AppModuleValObj()
        {
        }
    }
}
