namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Why a day is sandwiched: a weekend or a holiday between leave days.
/// </summary>
public enum SandwichImpactReasonEnum
{
    NotApplicable = 0,
    WeekendBetweenLeave = 1,
    HolidayBetweenLeave = 2
}
