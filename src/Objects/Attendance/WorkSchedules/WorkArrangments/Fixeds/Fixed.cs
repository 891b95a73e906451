/*
 * Models a fixed working day as a start and end time plus the day-off flags inherited from DayOff,
 * with the span split into two equal halves and four equal quarters. The full constructor stores
 * the times and flags, then calls CalculateHalfDay and CalculateQuarterDay; each recomputes
 * Durations from the same times and fills only its own slots.
 */
using System;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;

public class Fixed : DayOff
{
    public TimeOnly StartTime { get; set; }
    public TimeOnly EndTime { get; set; }
    public TimeSpan Durations { get; set; }

    /// <summary>
    /// Created empty by these initializers; their slots stay null until a calculator runs with a
    /// nonzero span.
    /// </summary>
    public HalfDay HalfDay { get; set; } = new();
    public QuarterDay QuarterDay { get; set; } = new();

    /// <summary>
    /// Leaves both times at midnight and every slot null until the calculators are called.
    /// </summary>
    public Fixed()
    {
    }

    public Fixed(DayOfWeek day, TimeOnly startTime, TimeOnly endTime,
        bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff)
        : base(day, isFirstDayOff, isSecondDayOff, isThirdDayOff, isFourthDayOff, isFifthDayOff)
    {
        Day = day;
        StartTime = startTime;
        EndTime = endTime;
        IsFirstDayOff = isFirstDayOff;
        IsSecondDayOff = isSecondDayOff;
        IsThirdDayOff = isThirdDayOff;
        IsFourthDayOff = isFourthDayOff;
        IsFifthDayOff = isFifthDayOff;
        this.CalculateHalfDay(startTime, endTime);
        this.CalculateQuarterDay(startTime, endTime);
    }

    public void CalculateHalfDay(TimeOnly startTime, TimeOnly endTime)
    {
        // Calculate the duration
        Durations = TimeSpan.FromMinutes((endTime - startTime).TotalMinutes)
            ;

        // TimeOnly subtraction wraps past midnight, so the span is never negative: 22:00 to 06:00
        // gives 8 hours, and only equal times give zero, which skips the split.
        if (Durations.TotalMinutes > 0)
        {
            // Calculate halves
            TimeSpan halfDuration = TimeSpan.FromTicks(Durations.Ticks / 2);
            // Ticks are halved with integer division; 09:00 to 17:00 gives a 4 hour half and a
            // 13:00 midpoint, and TimeOnly.Add wraps, so 22:00 plus 4 hours is 02:00.
            TimeOnly midTime = startTime.Add(halfDuration);

            // Assign halves
            HalfDay.FirstHalf = new TimeSlot { Durations = halfDuration, StartTime = startTime, EndTime = midTime };
            // The second half ends at endTime itself, so any tick lost in the division leaves no
            // gap.
            HalfDay.SecondHalf = new TimeSlot { Durations = halfDuration, StartTime = midTime, EndTime = endTime };
        }
    }

    public void CalculateQuarterDay(TimeOnly startTime, TimeOnly endTime)
    {
        // Calculate the duration
        Durations = TimeSpan.FromMinutes((endTime - startTime).TotalMinutes);

        if (Durations.TotalMinutes > 0)
        {
            // Calculate quarters
            TimeSpan quarterDuration = TimeSpan.FromTicks(Durations.Ticks / 4);
            // Each boundary builds on the previous one: 09:00 to 17:00 gives 2 hour quarters
            // ending at 11:00, 13:00 and 15:00.
            TimeOnly firstQuarterEnd = startTime.Add(quarterDuration);
            TimeOnly secondQuarterEnd = firstQuarterEnd.Add(quarterDuration);
            TimeOnly thirdQuarterEnd = secondQuarterEnd.Add(quarterDuration);

            // Assign quarters
            QuarterDay.FirstQuarter = new TimeSlot
                { Durations = quarterDuration, StartTime = startTime, EndTime = firstQuarterEnd };
            QuarterDay.SecondQuarter = new TimeSlot
                { Durations = quarterDuration, StartTime = firstQuarterEnd, EndTime = secondQuarterEnd };
            QuarterDay.ThirdQuarter = new TimeSlot
                { Durations = quarterDuration, StartTime = secondQuarterEnd, EndTime = thirdQuarterEnd };
            // The last quarter ends at endTime, absorbing any ticks dropped by dividing by four.
            QuarterDay.FourthQuarter = new TimeSlot
                { Durations = quarterDuration, StartTime = thirdQuarterEnd, EndTime = endTime };
        }
    }
}

public class HalfDay
{
    public TimeSlot FirstHalf { get; set; }
    public TimeSlot SecondHalf { get; set; }
}

public class QuarterDay
{
    public TimeSlot FirstQuarter { get; set; }
    public TimeSlot SecondQuarter { get; set; }
    public TimeSlot ThirdQuarter { get; set; }
    public TimeSlot FourthQuarter { get; set; }
}

/// <summary>
/// One span of the day; Durations is set to the computed share and is not derived from StartTime
/// and EndTime.
/// </summary>
public class TimeSlot
{
    public TimeOnly StartTime { get; set; }
    public TimeOnly EndTime { get; set; }
    public TimeSpan Durations { get; set; }
}
