/*
 * Chooses whether the time zone comes from the location default or the shift.
 */
namespace ZENVELIX.Common.Enums.Attendance;

public enum LocationTimeZoneOptionsEnum
{
    LocationDefault,
    ShiftSpecific
}
