/*
 * Starting point for an entitlement; None is zero, and DOJ and DOC carry Description labels.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum EntitlementEffectiveFromEnum
{
    None=0,
    [Description("Date Of Joining")]DOJ,
    [Description("Date Of Confirmation")]DOC
}
