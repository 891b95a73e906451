/*
 * Day-of-month choices: First through ThirtyFirst take values 1 to 31, so each value equals its
 * day of the month, and each carries an ordinal label.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum DatesAndPolicyEnum
{
    /// <summary>
    /// None is zero, which keeps the numbered days aligned with their values.
    /// </summary>
    None=0,
    [Description("1st")]First,
    [Description("2nd")]Second,
    [Description("3rd")]Third,
    [Description("4th")]Fourth,
    [Description("5th")]Fifth,
    [Description("6th")]Sixth,
    [Description("7th")]Seventj,
    [Description("8th")]Eightth,
    [Description("9th")]Nineth,
    [Description("10th")]Tenth,
    [Description("11th")]Eleventh,
    [Description("12th")]Twelveth,
    [Description("13th")]Thirteenth,
    [Description("14th")]Fourteenth,
    [Description("15th")]Fifteenth,
    [Description("16th")]Sixteenth,
    [Description("17th")]Seventeenth,
    [Description("18th")]Eighteenth,
    [Description("19th")]Nineteenth,
    [Description("20th")]Twentyth,
    [Description("21st")]TwentyFirst,
    [Description("22nd")]TwentySecond,
    [Description("23rd")]TwentyThird,
    [Description("24th")]TwentyFourth,
    [Description("25th")]TwentyFifth,
    [Description("26th")]TwentySixth,
    [Description("27th")]TwentySeventh,
    [Description("28th")]TwentyEightth,
    [Description("29th")]TwentyNineth,
    [Description("30th")]Thirtyth,
    [Description("31St")]ThirtyFirst,
     /// <summary>
     /// LastDay (32), PolicyDate (33), JoiningDate (34) and BirthDate (35) follow the numbered days
     /// and carry no Description label.
     /// </summary>
     LastDay,
    PolicyDate,JoiningDate,BirthDate
}
