using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Weekdays from Sunday at 1 to Saturday at 7, one more than System.DayOfWeek: Friday is 5 there
/// and 6 here.
/// </summary>
public enum WeekdaysEnum
{
    None = 0,
    //Days of the week
    [Description("Sunday")]
    Sun = 1,
    [Description("Monday")]
    Mon = 2,
    [Description("Tuesday")]
    Tue = 3,
    [Description("Wednesday")]
    Wed = 4,
    [Description("Thursday")]
    Thu = 5,
    [Description("Friday")]
    Fri = 6,
    [Description("Saturday")]
    Sat = 7
}
