/*
 * Accrual frequencies from one-time to yearly, numbered 1 to 7, each given display text through
 * DescriptionAttribute.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum AccrualTypeEnum
{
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
