/*
 * Release options where NotApplicable is zero and the rest count up from one.
 */
namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum LPReleaseOptionEnum
    {
        NotApplicable = 0,
        OutOfPayroll,
        RegularPayroll,
        FnFPayroll,
        FnFSettlement
    }
}
