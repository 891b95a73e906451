namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Quarter of a day's session, first through fourth; zero means none.
/// </summary>
public enum QuarterDaySessionPartEnum
{
    None = 0,
    FirstQuarter = 1,
    SecondQuarter = 2,
    ThirdQuarter = 3,
    FourthQuarter = 4
}
