/*
 * Per-day approval states, valued 0 to 8 in the same order as ApprovalStatusEnum.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveApplicationDayApprovalStatusEnum
{
    NotApplicable = 0,
    UnAssigned,
    Pending,
    Rejected,
    InProgress,
    PartiallyApproved,
    Approved,
    Cancelled,
    Withdraw
}
