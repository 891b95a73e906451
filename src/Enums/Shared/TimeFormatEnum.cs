using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Clock format labels: 24-hour is zero and the default, 12-hour is one.
/// </summary>
public enum TimeFormatEnum
{
    [Description("24 hours")]
    H24 = 0,

    [Description("12 Hour")]
    H12 = 1
}
