/*
 * Grant application periods 1 to 5 with display text; the ids and names match the static instances
 * of the ApplicationPeriod class.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement.Grant;
public enum ApplicationPeriodEnum
{
    [Description("Week")]
    Week = 1,
    [Description("Month")]
    Month = 2,
    [Description("Year")]
    Year = 3,
    [Description("Accrual Period")]
    AccrualPeriod = 4,
    [Description("Job Tenure")]
    JobTenure = 5,
}
