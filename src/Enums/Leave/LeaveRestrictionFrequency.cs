using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// The period a leave restriction counts over, from a week up to the whole job tenure.
/// </summary>
public enum LeaveRestrictionFrequency
{
    None = 0,
    Week = 1,
    Month = 2,
    Year = 3,
    [Description("Job Tenure")]
    JobTenure = 4
}
