/*
 * Pay run categories matching PayRollCategory member for member and value for value.
 */
namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum PayRunCategoryEnum
    {
        None = 0, RegularPayRun = 1, FirstPayRun = 2, TerminationPayRun = 3,
        AdvancePay = 4, NoticePaySalary = 5, FnFPayRun = 6, BacklogPayrun = 7
    }
}
