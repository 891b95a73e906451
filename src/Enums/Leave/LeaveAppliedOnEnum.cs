/*
 * Events a leave can apply on, each labelled by a System.ComponentModel Description attribute,
 * except None, which is zero.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveAppliedOnEnum
{
    None = 0,
    [Description("Restricted Holidays")]
    RestrictedHolidays = 1,
    [Description("Date of Joining")]
    DateOfJoining = 2,
    [Description("Date of Birth")]
    DateOfBirth = 3,
    [Description("Date Of Exit")]
    DateOfExit = 4
}
