/*
 * Date period frequencies numbered 1 to 4; Monthly and Yearly carry no DescriptionAttribute.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum DatePeriodFrequencyEnum
{
    [Description("One Time")]
    OneTime = 1,
    Monthly = 2,
    [Description("Half Yearly")]
    HalfYearly = 3,
    Yearly = 4,
}
