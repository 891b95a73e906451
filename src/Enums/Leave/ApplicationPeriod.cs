/*
 * Enumeration-style class whose instances pair an id with a display name; ids 1 to 5 and their
 * names match ApplicationPeriodEnum's values and Description labels.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Enums.Leave
{
	public class ApplicationPeriod : Enumeration
	{
		public ApplicationPeriod(int id, string name) : base(id, name)
		{
		}

		public static ApplicationPeriod Week = new(1, "Week");
		public static ApplicationPeriod Month = new(2, "Month");
		public static ApplicationPeriod Year = new(3, "Year");
		public static ApplicationPeriod AccrualPeriod = new(4, "Accrual Period");
		public static ApplicationPeriod JobTenure = new(5, "Job Tenure");
	}
}
