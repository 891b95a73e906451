/*
 * Two start points, whose display text reads date of joining and date of confirmation.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave.Entitlement;

public enum EntitlementEffectiveFrom
{
    [Description("Date Of Joining")]
    DOJ = 1,
    [Description("Date Of Confirmation")]
    DOC = 2,
}
