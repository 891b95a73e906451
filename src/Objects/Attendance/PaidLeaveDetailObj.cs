/*
 * Adds the salary percentage payable and a regular-pay flag to a configured type.
 */
namespace ZENVELIX.Common.Objects.Attendance
{
    public class PaidLeaveDetailObj : TypeConfigBase
    {
        public int SalaryPercentPayable { get; set; }
        public bool IsRegularPayable { get; set; }
    }
}
