/*
 * Loan lifecycle states, numbered in spaced bands from None at 0 to Closed at 200.
 */
namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum LoanStatusEnum
    {
        None = 0, CreatedPendingProcessing = 10, CreatedPendingDisbursement = 11,
        Disbursed = 50, ActiveInRepayment = 100, PauseSchedule = 150, Paused = 151,
        Closed = 200
    }
}
