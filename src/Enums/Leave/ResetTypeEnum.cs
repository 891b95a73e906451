using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Reset frequencies with Description labels. The numbers differ from TimePeriodEnum: Monthly is 4
/// here and 5 there, so values can't be cast between the two enums.
/// </summary>
public enum ResetTypeEnum
{
    None = 0,

    [Description("One Time")]
    OneTime = 1,

    [Description("Weekly")]
    Weekly = 2,

    [Description("Biweekly")]
    Biweekly = 3,

    [Description("Monthly")]
    Monthly = 4,

    [Description("Quarterly")]
    Quarterly = 5,

    [Description("Half Yearly")]
    HalfYearly = 6,

    [Description("Yearly")]
    Yearly = 7,
}
