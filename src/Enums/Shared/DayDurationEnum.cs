/*
 * Enums for the size of a day session and for which quarter or half of the day it covers.
 */
namespace ZENVELIX.Common.Enums.Shared;

public enum DaySessionTypeEnum
{
    /// <summary>
    /// Quarter is 0, so an unset DaySessionTypeEnum reads as Quarter, while both part enums default
    /// to None.
    /// </summary>
    Quarter = 0,
    Half = 1,
    Full = 2
}
public enum QuarterDaySessionPartEnum
{
    None = 0,
    FirstQuarter = 1,
    SecondQuarter = 2,
    ThirdQuarter = 3,
    FourthQuarter = 4
}
public enum HalfDaySessionPartEnum
{
    None = 0,
    FirstQuarter = 1,
    SecondQuarter = 2
}
