/*
 * Approval states, each numbered explicitly from None at 0 to Withdraw at 8.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum ApprovalStatusEnum
{
    None = 0,
    UnAssigned = 1,
    Pending = 2,
    Rejected = 3,
    InProgress = 4,
    PartiallyApproved = 5,
    Approved = 6,
    Cancelled = 7,
    Withdraw = 8
}
