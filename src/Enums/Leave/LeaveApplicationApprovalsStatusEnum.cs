/*
 * Same names and order as ApprovalStatusEnum, with NotApplicable in place of None at zero.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveApplicationApprovalsStatusEnum
{
    NotApplicable=0,
    UnAssigned,
    Pending,
    Rejected,
    InProgress,
    PartiallyApproved,
    Approved,
    Cancelled,
    Withdraw
}
