/*
 * Checks how a fixed working day is cut into halves and quarters, including spans across midnight,
 * zero length and spans that do not divide by four. Also checks how the five day-off flags roll up
 * into IsAllDayOff. Both work-arrangement types must keep only the option chosen in the
 * constructor. Shared fixed hours must be relabelled as UTC, and default schedule names must come
 * as fresh English-only dictionaries.
 */
using Xunit;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts;
using Shared = ZENVELIX.Common.Objects.Shared;
using SharedArrangement = ZENVELIX.Common.Domain.Shared.Objects.Shared.WorkArrangement;

namespace Common.Tests;

public class WorkScheduleTests
{
    /// <summary>
    /// Every day built here is a Monday with all five day-off flags false, so only the times vary.
    /// </summary>
    static Fixed Day(TimeOnly start, TimeOnly end) => new(DayOfWeek.Monday, start, end, false, false, false, false, false);

    static string Slot(TimeSlot s) => $"{s.StartTime:HH:mm}-{s.EndTime:HH:mm}";

    [Fact]
    public void Fixed_day_splits_into_halves_and_quarters()
    {
        // 09:00 to 17:00 is 8 hours: 4-hour halves meet at 13:00, and 2-hour quarters meet at
        // 11:00, 13:00 and 15:00.
        var day = Day(new TimeOnly(9, 0), new TimeOnly(17, 0));

        Assert.Equal(TimeSpan.FromHours(8), day.Durations);
        Assert.Equal("09:00-13:00", Slot(day.HalfDay.FirstHalf));
        Assert.Equal("13:00-17:00", Slot(day.HalfDay.SecondHalf));
        Assert.Equal(TimeSpan.FromHours(4), day.HalfDay.SecondHalf.Durations);
        Assert.Equal("09:00-11:00", Slot(day.QuarterDay.FirstQuarter));
        Assert.Equal("11:00-13:00", Slot(day.QuarterDay.SecondQuarter));
        Assert.Equal("13:00-15:00", Slot(day.QuarterDay.ThirdQuarter));
        Assert.Equal("15:00-17:00", Slot(day.QuarterDay.FourthQuarter));
        Assert.Equal(TimeSpan.FromHours(2), day.QuarterDay.FourthQuarter.Durations);
    }

    [Fact]
    public void Fixed_day_across_midnight_lasts_eight_hours()
    {
        // An end earlier than the start counts as the next day. 22:00 to 06:00 lasts 8 hours, the
        // halves meet at 02:00 and the second quarter runs from 00:00 to 02:00.
        var day = Day(new TimeOnly(22, 0), new TimeOnly(6, 0));

        Assert.Equal(TimeSpan.FromHours(8), day.Durations);
        Assert.Equal("22:00-02:00", Slot(day.HalfDay.FirstHalf));
        Assert.Equal("02:00-06:00", Slot(day.HalfDay.SecondHalf));
        Assert.Equal("00:00-02:00", Slot(day.QuarterDay.SecondQuarter));
        Assert.Equal("04:00-06:00", Slot(day.QuarterDay.FourthQuarter));
    }

    [Fact]
    public void Fixed_day_of_zero_length_leaves_the_slots_null()
    {
        // A zero span gives no slots: halves and quarters are null rather than empty.
        var day = Day(new TimeOnly(9, 0), new TimeOnly(9, 0));

        Assert.Equal(TimeSpan.Zero, day.Durations);
        Assert.Null(day.HalfDay.FirstHalf);
        Assert.Null(day.HalfDay.SecondHalf);
        Assert.Null(day.QuarterDay.FirstQuarter);
        Assert.Null(day.QuarterDay.FourthQuarter);
    }

    [Fact]
    public void Last_quarter_ends_at_the_end_time_when_the_span_does_not_divide_by_four()
    {
        // 10,000,003 ticks split into quarters of 2,500,000 with 3 left over. The fourth quarter
        // starts at 7,500,000 and is stretched to end exactly at the end time, as is the second
        // half.
        var start = new TimeOnly(9, 0);
        var end = start.Add(TimeSpan.FromTicks(10_000_003));

        var day = Day(start, end);

        Assert.Equal(start.Add(TimeSpan.FromTicks(7_500_000)), day.QuarterDay.FourthQuarter.StartTime);
        Assert.Equal(end, day.QuarterDay.FourthQuarter.EndTime);
        Assert.Equal(end, day.HalfDay.SecondHalf.EndTime);
    }

    [Fact]
    public void Days_off_are_all_off_only_when_all_five_flags_are()
    {
        // IsAllDayOff is true only when all five flags are true, and one false flag clears it; the
        // flexible, split-shift and fixed day types follow the same rule.
        Assert.True(new DayOff(DayOfWeek.Friday, true, true, true, true, true).IsAllDayOff);
        Assert.False(new DayOff(DayOfWeek.Friday, true, true, true, true, false).IsAllDayOff);
        Assert.True(new DailyFlexible(DayOfWeek.Friday, TimeSpan.FromHours(8), true, true, true, true, true).IsAllDayOff);
        Assert.True(new SplitShiftDefinition(new(), TimeSpan.FromHours(8), DayOfWeek.Friday, true, true, true, true, true).IsAllDayOff);
        Assert.True(new Fixed(DayOfWeek.Friday, new TimeOnly(9, 0), new TimeOnly(17, 0), true, true, true, true, true).IsAllDayOff);
    }

    [Fact]
    public void All_day_off_stays_stale_until_it_is_recalculated()
    {
        var day = new DayOff(DayOfWeek.Friday, true, true, true, true, true);

        // Setting a flag does not refresh IsAllDayOff; the constructor's value stays until
        // CalculateAllDayOff runs.
        day.IsFifthDayOff = false;
        Assert.True(day.IsAllDayOff);

        day.CalculateAllDayOff();
        Assert.False(day.IsAllDayOff);
    }

    [Fact]
    public void Weekly_flexible_recomputes_all_day_off_for_each_day_given()
    {
        // The first day claims all-day off with only one flag set. The second sets all five flags
        // without the claim. The weekly constructor recomputes both, giving false then true.
        var claimedOff = new DayOff { Day = DayOfWeek.Friday, IsAllDayOff = true, IsFirstDayOff = true };
        var allFlagged = new DayOff
        {
            Day = DayOfWeek.Saturday, IsFirstDayOff = true, IsSecondDayOff = true, IsThirdDayOff = true,
            IsFourthDayOff = true, IsFifthDayOff = true
        };

        var weekly = new WeeklyFlexible(TimeSpan.FromHours(40), new List<DayOff> { claimedOff, allFlagged });

        Assert.Equal(new[] { false, true }, weekly.Days.Select(d => d.IsAllDayOff));
    }

    [Fact]
    public void Schedule_work_arrangement_keeps_only_the_chosen_option()
    {
        var fixeds = new List<Fixed> { Day(new TimeOnly(9, 0), new TimeOnly(17, 0)) };
        var flexible = new Flexible(FlexibleWorkOptionEnum.Weekly);
        var split = new SplitShift { NoOfSessions = 2 };

        // With Fixed chosen, the fixed list is kept, Flexible is null and the split shift is
        // replaced by one with no sessions.
        var asFixed = new WorkArrangement(WorkArrangementOptionEnum.Fixed, fixeds, flexible, split);
        Assert.Same(fixeds, asFixed.Fixed);
        Assert.Null(asFixed.Flexible);
        Assert.Equal(0, asFixed.SplitShift.NoOfSessions);

        // Here the fixed list becomes an empty list rather than null, and the split shift is again
        // a new object.
        var asFlexible = new WorkArrangement(WorkArrangementOptionEnum.Flexible, fixeds, flexible, split);
        Assert.Same(flexible, asFlexible.Flexible);
        Assert.Empty(asFlexible.Fixed);
        Assert.NotSame(split, asFlexible.SplitShift);

        var asSplit = new WorkArrangement(WorkArrangementOptionEnum.SplitShift, fixeds, flexible, split);
        Assert.Same(split, asSplit.SplitShift);
        Assert.Empty(asSplit.Fixed);
        Assert.Null(asSplit.Flexible);
    }

    [Fact]
    public void Shared_work_arrangement_keeps_only_the_chosen_option_and_nulls_the_others()
    {
        var fixeds = new List<Shared.Fixed> { new() { Day = WeekdaysEnum.Mon } };
        var flexibles = new List<Shared.Flexible> { new() { Day = WeekdaysEnum.Mon, HourMin = "08:00" } };
        var weekly = new Shared.Weekly { Days = new() { WeekdaysEnum.Mon }, TotalHours = 40 };

        // The shared arrangement keeps only the chosen member and nulls the other two, unlike the
        // schedule type's empty list.
        var asWeekly = new SharedArrangement(WorkArrangementOptionEnum.Weekly, fixeds, flexibles, weekly);
        Assert.Equal(WorkArrangementOptionEnum.Weekly, asWeekly.WorkArrangementOption);
        Assert.Same(weekly, asWeekly.Weekly);
        Assert.Null(asWeekly.Fixed);
        Assert.Null(asWeekly.Flexible);

        var asFixed = new SharedArrangement(WorkArrangementOptionEnum.Fixed, fixeds, flexibles, weekly);
        Assert.Same(fixeds, asFixed.Fixed);
        Assert.Null(asFixed.Flexible);
        Assert.Null(asFixed.Weekly);

        var asFlexible = new SharedArrangement(WorkArrangementOptionEnum.Flexible, fixeds, flexibles, weekly);
        Assert.Same(flexibles, asFlexible.Flexible);
        Assert.Null(asFlexible.Fixed);
        Assert.Null(asFlexible.Weekly);
    }

    [Fact]
    public void Shared_work_arrangement_with_an_option_that_has_no_case_holds_nothing()
    {
        // SplitShift has no case here, so all three members end up null.
        var arrangement = new SharedArrangement(WorkArrangementOptionEnum.SplitShift,
            new List<Shared.Fixed> { new() }, new List<Shared.Flexible> { new() }, new Shared.Weekly());

        Assert.Null(arrangement.Fixed);
        Assert.Null(arrangement.Flexible);
        Assert.Null(arrangement.Weekly);
    }

    [Fact]
    public void Shared_fixed_relabels_its_times_as_utc_without_converting_them()
    {
        // Setting a time marks it UTC but keeps its ticks, so 09:00 stays 09:00 whatever the
        // original kind.
        var fixedHours = new Shared.Fixed
        {
            TimeFrom = new DateTime(2024, 5, 6, 9, 0, 0, DateTimeKind.Local),
            TimeTo = new DateTime(2024, 5, 6, 17, 30, 0, DateTimeKind.Unspecified)
        };

        Assert.Equal(DateTimeKind.Utc, fixedHours.TimeFrom.Kind);
        Assert.Equal(new DateTime(2024, 5, 6, 9, 0, 0).Ticks, fixedHours.TimeFrom.Ticks);
        Assert.Equal(DateTimeKind.Utc, fixedHours.TimeTo.Kind);
        Assert.Equal(new DateTime(2024, 5, 6, 17, 30, 0).Ticks, fixedHours.TimeTo.Ticks);
    }

    [Fact]
    public void Default_work_schedule_names_are_new_english_only_dictionaries()
    {
        // Each call builds a new dictionary with one "en" entry, so callers can change it without
        // affecting later defaults.
        var company = DefaultConstants.GetDefaultCompanyWSName();
        Assert.Equal("Company Default", Assert.Single(company, kv => kv.Key == "en").Value.Name);
        Assert.NotSame(company, DefaultConstants.GetDefaultCompanyWSName());
        Assert.Equal("Location Default", Assert.Single(DefaultConstants.GetDefaulLocationWSName()).Value.Name);

        var schedule = WorkScheduleConstants.GetDefaultCompanyWSName();
        Assert.Equal("Company Default", Assert.Single(schedule, kv => kv.Key == "en").Value.Name);
        Assert.NotSame(schedule, WorkScheduleConstants.GetDefaultCompanyWSName());
        Assert.Equal("Location Default", Assert.Single(WorkScheduleConstants.GetDefaulLocationWSName()).Value.Name);
    }
}
