/*
 * Approval states; None is 0, so an unset field of this type reads as None.
 */
namespace ZENVELIX.Common.Enums.Shared; 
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
}
