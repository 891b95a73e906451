namespace ZENVELIX.Common.Enums.Shared;
/// <summary>
/// Attendance task kinds with no None member, so the default value, zero, is Permission.
/// </summary>
public enum AttendanceTaskTypeEnums
{
    Permission,
    OnDuty,
    Regularization
}
