/*
 * Carries a duration as a whole minute count and a fractional day count.
 */
namespace ZENVELIX.Common.Objects.Attendance
{
    public class MinOrDayObj
    {
        public int Minutes { get; set; }
        public double Days { get; set; }
    }
}
