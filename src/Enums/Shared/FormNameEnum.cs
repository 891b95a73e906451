using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Form kinds whose display names are read through the DataAnnotations DisplayAttribute. Values sit
/// in bands: leave-related forms from 10 to 60, then groups starting at 101, 151, 201, 251, 301,
/// 351 and 401, with steps of ten inside most groups. Every number is set explicitly, so members
/// can be reordered in the source, but renumbering one changes what an existing number means.
/// </summary>
public enum FormNameEnum
{
    [Display(Name = "Leave Request")]
    LeaveRequest = 10,
    [Display(Name = "Leave Resumption")]
    LeaveResumption = 20,
    [Display(Name = "Leave Extension")]
    LeaveExtension = 30,
    [Display(Name = "Leave Payment Request")]
    LeavePayment = 31,

    /// <summary>
    /// Loan and reimbursement requests sit at 51 and 52, inside the range of the leave values but
    /// before LeaveEncashment at 60.
    /// </summary>
    [Display(Name = "Loan Request")]
    LoanRequest = 51,
    [Display(Name = "Reimbursement Request")]
    ReimbursementRequest = 52,
    [Display(Name = "Leave Encashment")]
    LeaveEncashment = 60,

    /// <summary>
    /// The appraisal group starts at 101; each later band also starts one past a multiple of fifty.
    /// </summary>
    [Display(Name = "Appraisal Form")]
    AppraisalForm = 101,
    [Display(Name = "Goal Setting Form")]
    GoalSettingForm = 110,
    [Display(Name = "Promotion Request")]
    PromotionRequest = 120,

    [Display(Name = "Job Requisition")]
    JobRequisition = 151,
    [Display(Name = "Offer Approval")]
    OfferApproval = 160,
    [Display(Name = "Onboarding Checklist")]
    OnboardingChecklist = 170,

    [Display(Name = "Resignation Request")]
    ResignationRequest = 201,
    [Display(Name = "Exit Clearance")]
    ExitClearance = 210,
    [Display(Name = "Termination Approval")]
    TerminationApproval = 220,

    [Display(Name = "Asset Request")]
    AssetRequest = 251,
    [Display(Name = "Travel Request")]
    TravelRequest = 260,
    [Display(Name = "Policy Acknowledgement")]
    PolicyAcknowledgement = 270,

    [Display(Name = "Access Request")]
    AccessRequest = 301,
    [Display(Name = "Device Provisioning")]
    DeviceProvisioning = 310,
    [Display(Name = "Software License Request")]
    SoftwareLicenseRequest = 320,

    [Display(Name = "Purchase Request")]
    PurchaseRequest = 351,
    [Display(Name = "Vendor Onboarding")]
    VendorOnboarding = 360,
    [Display(Name = "Invoice Approval")]
    InvoiceApproval = 370,

    [Display(Name = "Policy Exception Request")]
    PolicyExceptionRequest = 401,
    [Display(Name = "Contract Approval")]
    ContractApproval = 410,
    [Display(Name = "Audit Finding Closure")]
    AuditFindingClosure = 420
}
