using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// How accrual is prorated over a policy period, or not prorated at all, with Description labels.
/// </summary>
public enum ProrateAccrualEnum
{
    None = 0,

    [Description("Start Of Policy")]
    StartOfPolicy = 1,

    [Description("Start and End of Policy")]
    StartAndEndOfPolicy = 2,

    [Description("Do Not Prorate")]
    DoNotProrate = 3
}
