/*
 * RabbitMQ exchange and queue names as const strings, each value equal to its identifier. Because
 * they are const, the values are copied into calling assemblies at compile time, so changing one
 * needs those assemblies rebuilt.
 */
namespace ZENVELIX.Common.Placeholders.RabbitMQ;
public static class ExchangeTypeConfiguration
{
    // Companies
    public const string AddComanyExchange = "AddComanyExchange";
    // Employees
    public const string AddEmployeeExchange = "AddEmployeeExchange";
    // Leave
    public const string AddLeaveExchange = "AddLeaveExchange";
    // Attendance
    public const string AddAttendanceExchange = "AddAttendanceExchange";
    // Work Schedule
    public const string AddWorkScheduleExchange = "AddWorkScheduleExchange";
    // Holiday Calendar
    public const string AddHolidayCalendarExchange = "AddHolidayCalendarExchange";

    //Queue names
    public const string EmployeeQ = "EmployeeQ";
    /// <summary>
    /// Queue names end in Q, unlike the exchange names, which begin with Add.
    /// </summary>
    public const string AttendanceQ = "AttendanceQ";
    public const string LeaveQ = "LeaveQ";
    public const string CompanyQ = "CompanyQ";
    public const string HolidayCalendarQ = "HolidayCalendarQ";
}
