/*
 * Reversal reasons; Rejected 3, Cancelled 7 and Withdraw 8 reuse ApprovalStatusEnum's numbers.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveApplicationLedgerReversalReasonEnum
{
    NotApplicable=0,
    Rejected = 3,
    Cancelled = 7,
    Withdraw = 8,
    Terminated = 9,
    AmendmentRolledBack = 10,
    PartialApprovalTrim = 11
}
