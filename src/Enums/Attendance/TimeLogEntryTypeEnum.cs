/*
 * Kinds of time log entries, from attendance and breaks to leave.
 */
namespace ZENVELIX.Common.Enums.Attendance;

public enum TimeLogEntryTypeEnum
{
    Attendance,
    Break,
    Permission,
    OnDuty,
    Regularization,
    Leave
}
