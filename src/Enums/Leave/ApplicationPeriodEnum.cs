/*
 * Periods a rule can apply over; None is zero and unlabelled, while the rest carry Description
 * labels.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum ApplicationPeriodEnum
{
    None = 0,
    [Description("Week")]Week,
    [Description("Month")]Month,
    [Description("Year")]Year,
    [Description("Accrual Period")]AccrualPeriod,
    [Description("Job Tenure")]JobTenure
    
}
