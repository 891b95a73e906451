/*
 * Kinds of leave ledger entries, numbered 1 to 7, with no display text.
 */
namespace ZENVELIX.Common.Enums.Leave.LeaveLedger;

public enum LeaveLedgerTransactionTypeEnum
{
    Accrual = 1,
    Reset = 2,
    LeaveAttached = 3,
    PolicyStart = 4,
    CarryForwardExpiry = 5,
    LeaveBooked = 6,
    LeaveCancelled = 7,
}
