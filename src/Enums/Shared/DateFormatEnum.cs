using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Date formats whose Description holds a .NET custom format string, such as dd MMM yyyy; ddMMyyyy
/// is zero and so is the default value.
/// </summary>
public enum DateFormatEnum
{
    [Description("dd/MM/yyyy")]
    ddMMyyyy,
    [Description("MM/dd/yyyy")]
    MMddyyyy,
    [Description("dd MMM yyyy")]
    ddMMMyyyy,
    [Description("MMM dd, yyyy")]
    MMMddyyyy,
    [Description("dd MMMM yyyy")]
    ddMMMMyyyy,
    [Description("MMMM dd, yyyy")]
    MMMMddyyyy
}
