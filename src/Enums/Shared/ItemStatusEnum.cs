/*
 * Item states; the numbers differ from ApprovalStatusEnum's (Rejected is 2 here and 3 there), so a
 * cast between them gives the wrong state.
 */
namespace ZENVELIX.Common.Enums.Shared;

public enum ItemStatusEnum
{
    None = 0,
    Pending = 1,
    Rejected = 2,
    Approved = 3,
    Cancelled = 4,
}
