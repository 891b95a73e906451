/*
 * Restriction periods; Week to Year share ApplicationPeriodEnum's numbers, but JobTenure is 4 here
 * and 5 there.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Restriction;

public enum LeaveRestrictionFrequency
{
    Week  = 1,
    Month = 2,
    Year = 3,
    [Description("Job Tenure")]
    JobTenure = 4,
}
