/*
 * Status of a single item: pending, rejected, approved or cancelled.
 */
namespace ZENVELIX.Common.Enums.Leave;


public enum ItemStatusEnum
{
    None=0,Pending,Rejected,Approved,Cancelled
}
