using System.Globalization;
using Volo.Abp;
using Volo.Abp.ExceptionHandling;
using ZENVELIX.Common.Exceptions;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;

// Splits a fixed working day into halves and quarters, as a work-schedule service would.
// Usage: dotnet run --project example -- 09:00 17:00
try
{
    var start = ParseTime(args.ElementAtOrDefault(0));
    var end = ParseTime(args.ElementAtOrDefault(1));
    var day = new Fixed(DayOfWeek.Monday, start, end, false, false, false, false, false);

    Console.WriteLine($"Shift {start:HH:mm}-{end:HH:mm}, {day.Durations.TotalHours} h");
    Print("First half", day.HalfDay.FirstHalf);
    Print("Second half", day.HalfDay.SecondHalf);
    Print("First quarter", day.QuarterDay.FirstQuarter);
    Print("Second quarter", day.QuarterDay.SecondQuarter);
    Print("Third quarter", day.QuarterDay.ThirdQuarter);
    Print("Fourth quarter", day.QuarterDay.FourthQuarter);
    return 0;
}
catch (BusinessException ex) when (ex is IHasHttpStatusCode status)
{
    // The services' web host turns IHasHttpStatusCode into the response status; this plays its part.
    Console.Error.WriteLine($"HTTP {status.HttpStatusCode}: {ex.Code} ({ex.Data["0"]})");
    return 1;
}

static TimeOnly ParseTime(string? text) =>
    TimeOnly.TryParseExact(text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out var time)
        ? time
        : throw new CustomBadRequestException("Example:InvalidTime", text ?? "(missing)");

static void Print(string name, TimeSlot? slot) =>
    Console.WriteLine(slot == null ? $"{name}: none" : $"{name}: {slot.StartTime:HH:mm}-{slot.EndTime:HH:mm}");
