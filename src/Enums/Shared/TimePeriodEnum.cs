namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Recurrence periods from hourly to yearly, with OneTime last at 9.
/// </summary>
public enum TimePeriodEnum
{
    None = 0,
    Hourly = 1,
    Daily = 2,
    Weekly = 3,
    BiWeekly = 4,
    Monthly = 5,
    Quarterly = 6,
    HalfYearly = 7,
    Yearly = 8,
    OneTime = 9
}
