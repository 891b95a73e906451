/*
 * Whether a leave application is current, back or future dated.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveApplicationDateClassificationEnum
{
    NotApplicable,CurrentDated,Backdated,FutureDated
}
