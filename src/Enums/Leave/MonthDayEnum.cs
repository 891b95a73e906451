/*
 * Whether a length is counted in days or months, with Description labels.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum MonthDayEnum
{
    None = 0,
    [Description("Days")]
    Days = 1,
    [Description("Months")]
    Months = 2
}
