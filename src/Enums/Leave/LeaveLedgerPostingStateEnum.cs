/*
 * Leave ledger posting states, numbered from not posted through reserved and posted to reversed.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveLedgerPostingStateEnum
{
    NotApplicable = 0,
    NotPosted = 1,
    Reserved = 2,
    Posted = 3,
    Reversed = 4
}
