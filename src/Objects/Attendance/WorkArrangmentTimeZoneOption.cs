/*
 * Selects a time zone option for a work arrangement, with an optional time zone id string.
 */
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;

namespace ZENVELIX.Common.Objects.Attendance
{
    public class WorkArrangmentTimeZoneOption
    {
        public LocationTimeZoneOptionsEnum Options { get; set; }
        public string? TimeZoneId { get; set; }
    }
}
