/*
 * Vacation status, covering still away and late, early or on-time rejoining.
 */
namespace ZENVELIX.Common.Enums.Attendance;

public enum VacationStatusEnum
{
    NotApplicable,
    OnVacation,
    RejoinedLate,
    RejoinedEarly,
    RejoinedOnTime,
}
