/*
 * Leave application posting directions: debit or reversal, each in a plain or amendment form; zero
 * means none.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveApplicationPostingDirectionEnum
{
    NotApplicable = 0,
    Debit = 1,
    Reversal = 2,
    AmendmentDebit = 3,
    AmendmentReversal = 4
}
