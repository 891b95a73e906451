/*
 * Month choices where 1 to 12 match DateTime.Month, January being 1, and 13 to 15 select the
 * policy, joining or birth month.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum MonthsAndPolicyEnum
{
    None = 0,
    Jan = 1,
    Feb = 2,
    Mar = 3,
    Apr = 4,
    May = 5,
    Jun = 6,
    July = 7,
    Aug = 8,
    Sep = 9,
    Oct = 10,
    Nov = 11,
    Dec = 12,
    PolicyMonth = 13,
    JoiningMonth = 14,
    BirthMonth = 15
}
