/*
 * Names the sources an attendance entry can come from, kiosk through file import.
 */
namespace ZENVELIX.Common.Enums.Attendance;

public enum AttendanceModeEnum
{
 Kiosk,
 Web,
 Mobile,
 Manual,
 FileImport
}
