/*
 * A length of service split into whole years, months and days.
 */
namespace ZENVELIX.Common.Objects.Employee
{
    public class BaseWorkExperience
    {
        public int Years { get; set; }
        public int Months { get; set; }
        public int Days { get; set; }
    }
}
