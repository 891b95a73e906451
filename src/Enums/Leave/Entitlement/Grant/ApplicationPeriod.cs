/*
 * Class form of ApplicationPeriodEnum, built on the Enumeration base: five shared instances carry
 * the same ids 1 to 5 and the same display names as that enum, so the two can be matched by id.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Enums.Leave.Entitlement.Grant;

public class ApplicationPeriod : Enumeration
{
    public static ApplicationPeriod Week = new ApplicationPeriod(1, "Week");
    public static ApplicationPeriod Month = new ApplicationPeriod(2, "Month");
    public static ApplicationPeriod Year = new ApplicationPeriod(3, "Year");
    public static ApplicationPeriod AccrualPeriod = new ApplicationPeriod(4, "Accrual Period");
    public static ApplicationPeriod JobTenure = new ApplicationPeriod(5, "Job Tenure");
    public ApplicationPeriod(int id, string name) : base(id, name)
    {
    }
}
