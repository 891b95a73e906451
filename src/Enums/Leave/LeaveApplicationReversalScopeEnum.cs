/*
 * Reversal scope for a leave application: full, partial or delta only; zero means none.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveApplicationReversalScopeEnum
{
    NotApplicable = 0,
    Full = 1,
    Partial = 2,
    DeltaOnly = 3
}
