namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Settlement states for leave payments, kept in two parallel tracks: leave encashment from 10 to
/// 37 and additional days from 60 to 87. Each additional days value equals its encashment
/// counterpart plus 50, so LeaveEncashmentPausedInCB at 18 pairs with AdditionalDaysPausedInCB at
/// 68. Within a track, the tens digit rises from ledger creation to processing to payment.
/// </summary>
public enum PaymentSettlementStatusInCBEnum : int
{
    NotApplicable = 0,

    LeaveEncashmentLedgerCreationInitiatedInCB = 10,
    LeaveEncashmentLedgerCreationFailedInCB = 11,

    LeaveEncashmentLedgerCreatedInCB = 15,

    LeaveEncashmentPausedInCB = 18,

    LeaveEncashmentProcessedOutsidePayrollInCB = 20,
    LeaveEncashmentProcessInPayrollInCB = 22,

    /// <summary>
    /// The units digit selects the route: 5 is regular payroll, 6 is FnF payroll and 7 is FnF
    /// settlement; the paid group reuses this pattern.
    /// </summary>
    LeaveEncashmentProcessedInRegularPayrollInCB = 25,
    LeaveEncashmentProcessedInFnFPayrollInCB = 26,
    LeaveEncashmentProcessedInFnFSettlementInCB = 27,

    LeaveEncashmentPaidOutsidePayrollInCB = 30,
    LeaveEncashmentPaidInRegularPayrollInCB = 35,
    LeaveEncashmentPaidInFnFPayrollInCB = 36,
    LeaveEncashmentPaidInFnFSettlementInCB = 37,

    InititatedAdditionalDaysCreationInCB = 60,
    AdditionalDaysCreationFailedInCB = 61,

    AdditionalDaysLedgerCreatedInCB = 65,

    AdditionalDaysPausedInCB = 68,

    ProcessedAdditionalDaysOutsidePayrollInCB = 70,
    AdditionalDaysProcessInPayrollInCB = 72,

    ProcessedAdditionalDaysInRegularPayrollInCB = 75,
    ProcessedAdditionalDaysInFnFPayrollInCB = 76,
    AdditionalDaysProcessedInFnFSettlementInCB = 77,

    PaidAdditionalDaysOutsidePayrollInCB = 80,
    PaidAdditionalDaysInRegularPayrollInCB = 85,
    PaidAdditionalDaysInFnFPayrollInCB = 86,
    AdditionalDaysPaidInFnFSettlementInCB = 87
}
