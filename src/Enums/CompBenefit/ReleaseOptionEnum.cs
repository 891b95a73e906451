/*
 * Release routes for an amount; None is zero and the others count upward.
 */
namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum ReleaseOptionEnum
    {
        None = 0, RegularPayroll, OutOfPayroll, TerminationPayroll, FnFSettlment, OffCyclePayroll,
        AdjustmentOffset, Reversal
    }
}
