/*
 * Exercises shared value objects built from request data. Day-session properties keep only the
 * part matching their session type. Permission applicability keeps company or units by scope and
 * copies flagged exception parts into de-duplicated sets. Other tests cover ordered
 * application-period enumerations and derived values: financial-year labels, inclusive day counts
 * and full names. The static catalogues of app modules and region-culture options are pinned by
 * count, order and lookup. Most tests build an object through its constructor or setters, then
 * read the derived or cleared members back.
 */
using Xunit;
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using ZENVELIX.Common.ValueObjects;
using Leave = ZENVELIX.Common.Objects.Leave;
using LeaveEnums = ZENVELIX.Common.Enums.Leave;
using GrantPeriod = ZENVELIX.Common.Enums.Leave.Entitlement.Grant.ApplicationPeriod;
using LeavePeriod = ZENVELIX.Common.Enums.Leave.ApplicationPeriod;

namespace Common.Tests;

public class SharedObjectTests
{
    [Fact]
    public void Leave_day_session_keeps_only_the_part_of_its_type()
    {
        // Both parts are set so that each session type can be seen clearing the part it does not
        // use.
        var detail = new Leave.DaySessionDetail
        {
            QuarterDaySessionPart = LeaveEnums.QuarterDaySessionPartEnum.ThirdQuarter,
            HalfDaySessionPart = LeaveEnums.HalfDaySessionPartEnum.SecondQuarter
        };

        // A Quarter session keeps the quarter part and resets the half part to None.
        var quarter = new Leave.DaySessionProperty(LeaveEnums.DaySessionTypeEnum.Quarter, detail).DaySessionDetails;
        Assert.Equal(LeaveEnums.QuarterDaySessionPartEnum.ThirdQuarter, quarter.QuarterDaySessionPart);
        Assert.Equal(LeaveEnums.HalfDaySessionPartEnum.None, quarter.HalfDaySessionPart);

        var half = new Leave.DaySessionProperty(LeaveEnums.DaySessionTypeEnum.Half, detail).DaySessionDetails;
        Assert.Equal(LeaveEnums.HalfDaySessionPartEnum.SecondQuarter, half.HalfDaySessionPart);
        Assert.Equal(LeaveEnums.QuarterDaySessionPartEnum.None, half.QuarterDaySessionPart);
        // The property holds a new detail object, not the one passed in, so later edits to the
        // input do not reach it.
        Assert.NotSame(detail, half);
    }

    [Fact]
    public void Shared_day_session_keeps_only_the_part_of_its_type()
    {
        // The shared namespace has its own copies of these types and enums, and the same rule is
        // checked against them.
        var detail = new DaySessionDetail
        {
            QuarterDaySessionPart = QuarterDaySessionPartEnum.FourthQuarter,
            HalfDaySessionPart = HalfDaySessionPartEnum.FirstQuarter
        };

        var quarter = new DaySessionProperty(DaySessionTypeEnum.Quarter, detail).DaySessionDetails;
        Assert.Equal(QuarterDaySessionPartEnum.FourthQuarter, quarter.QuarterDaySessionPart);
        Assert.Equal(HalfDaySessionPartEnum.None, quarter.HalfDaySessionPart);

        var half = new DaySessionProperty(DaySessionTypeEnum.Half, detail).DaySessionDetails;
        Assert.Equal(HalfDaySessionPartEnum.FirstQuarter, half.HalfDaySessionPart);
        Assert.Equal(QuarterDaySessionPartEnum.None, half.QuarterDaySessionPart);
    }

    [Fact]
    public void Full_day_session_reads_no_detail_and_clears_both_parts()
    {
        // A Full session is given a null detail and must not read it; both parts come back None.
        var leave = new Leave.DaySessionProperty(LeaveEnums.DaySessionTypeEnum.Full, null).DaySessionDetails;
        Assert.Equal(LeaveEnums.QuarterDaySessionPartEnum.None, leave.QuarterDaySessionPart);
        Assert.Equal(LeaveEnums.HalfDaySessionPartEnum.None, leave.HalfDaySessionPart);

        var shared = new DaySessionProperty(DaySessionTypeEnum.Full, null).DaySessionDetails;
        Assert.Equal(QuarterDaySessionPartEnum.None, shared.QuarterDaySessionPart);
        Assert.Equal(HalfDaySessionPartEnum.None, shared.HalfDaySessionPart);
    }

    /// <summary>
    /// All six leading filters are empty lists, so only scope, company and units vary between
    /// tests.
    /// </summary>
    static ApplicablesForPermission Permission(ScopeEnum scope, WorkPermissionApplicableCompany company,
        List<WorkPermissionApplicableUnit> units) =>
        new(new List<GenderEnum>(), new List<MaritalStatusEnum>(), new List<CountryEnum>(),
            new List<IdMultiLingualNamesDict>(), new List<IdMultiLingualNamesDict>(), new List<IdMultiLingualNamesDict>(),
            scope, company, units);

    [Fact]
    public void Permission_scope_decides_whether_company_or_units_are_kept()
    {
        var company = new WorkPermissionApplicableCompany();
        var units = new List<WorkPermissionApplicableUnit> { new() { Id = Guid.NewGuid() } };

        // Company scope keeps the same company instance and nulls the units; Unit scope does the
        // reverse.
        var byCompany = Permission(ScopeEnum.Company, company, units);
        Assert.Same(company, byCompany.Company);
        Assert.Null(byCompany.Units);

        var byUnit = Permission(ScopeEnum.Unit, company, units);
        Assert.Same(units, byUnit.Units);
        Assert.Null(byUnit.Company);
    }

    /// <summary>
    /// All seven keys are always present, set true only for the names passed in; AddException looks
    /// up each one.
    /// </summary>
    static Dictionary<string, bool> Flags(params string[] on) =>
        new[] { "Nationality", "Designations", "Roles", "EmploymentTypes", "Departments", "WorkLocations", "Units" }
            .ToDictionary(k => k, k => on.Contains(k));

    [Fact]
    public void Add_exception_copies_only_the_flagged_parts_into_sets()
    {
        var role = new IdMultiLingualNamesDict();
        var departments = new List<IdMultiLingualNamesDict> { new() };
        var locations = new List<IdMultiLingualNamesDict> { new() };
        var unit = new WorkPermissionApplicableUnit();
        // The source repeats a nationality value, one role instance and one unit instance, so
        // copying into sets must drop the repeats.
        var source = new WorkPermissionException
        {
            Nationality = new List<CountryEnum> { (CountryEnum)1, (CountryEnum)1, (CountryEnum)2 },
            Roles = new List<IdMultiLingualNamesDict> { role, role },
            Designations = new List<IdMultiLingualNamesDict> { new() },
            Company = new WorkPermissionApplicableCompany { Departments = departments, WorkLocations = locations },
            Units = new List<WorkPermissionApplicableUnit> { unit, unit }
        };
        // The first call, flagging only Units, gives a baseline Exception that the second call
        // must replace rather than edit.
        var permission = Permission(ScopeEnum.Company, new WorkPermissionApplicableCompany(), null);
        var previous = permission.AddException(Flags("Units"), source).Exception;

        // The same permission comes back with a fresh Exception. Nationality keeps first-seen
        // order without the repeat, and Roles shrinks to its one instance. Unflagged lists stay
        // null. With WorkLocations flagged, the company copy carries both source lists by
        // reference, even though Departments is not flagged.
        var result = permission.AddException(Flags("Nationality", "Roles", "WorkLocations"), source);

        Assert.Same(permission, result);
        Assert.NotSame(previous, permission.Exception);
        Assert.NotSame(source, permission.Exception);
        Assert.Equal(new[] { (CountryEnum)1, (CountryEnum)2 }, permission.Exception.Nationality);
        Assert.Same(role, Assert.Single(permission.Exception.Roles));
        Assert.Null(permission.Exception.Designations);
        Assert.Null(permission.Exception.EmploymentTypes);
        Assert.Null(permission.Exception.Units);
        Assert.Same(departments, permission.Exception.Company.Departments);
        Assert.Same(locations, permission.Exception.Company.WorkLocations);
        // The second call leaves the earlier exception untouched: it still holds one unit and no
        // company.
        Assert.Same(unit, Assert.Single(previous.Units));
        Assert.Null(previous.Company);
    }

    [Fact]
    public void Add_exception_with_a_flag_key_missing_throws()
    {
        var permission = Permission(ScopeEnum.Company, null, null);
        var flags = Flags("Nationality");
        // With the Units key gone, the lookup throws KeyNotFoundException; a missing key is not
        // treated as false.
        flags.Remove("Units");

        Assert.Throws<KeyNotFoundException>(() =>
            permission.AddException(flags, new WorkPermissionException { Nationality = new List<CountryEnum>() }));
    }

    [Fact]
    public void Application_periods_list_in_order_and_compare_by_id()
    {
        // Both period types list the same five names in the same order, and the grant type's
        // ToString yields its name.
        Assert.Equal(new[] { "Week", "Month", "Year", "Accrual Period", "Job Tenure" },
            Enumeration.GetAll<LeavePeriod>().Select(p => p.Name));
        Assert.Equal(new[] { "Week", "Month", "Year", "Accrual Period", "Job Tenure" },
            Enumeration.GetAll<GrantPeriod>().Select(p => p.ToString()));

        // Equals compares ids and ignores names, so a new period with id 2 under another name
        // equals Month.
        Assert.True(LeavePeriod.Month.Equals(new LeavePeriod(2, "Other name")));
        Assert.False(LeavePeriod.Month.Equals(LeavePeriod.Year));
        // CompareTo orders by id, even across the two period types: the two Year values compare as
        // 0 although Equals between types is false.
        Assert.True(LeavePeriod.Week.CompareTo(LeavePeriod.Year) < 0);
        Assert.True(GrantPeriod.JobTenure.CompareTo(GrantPeriod.Week) > 0);
        Assert.Equal(0, LeavePeriod.Year.CompareTo(GrantPeriod.Year));
    }

    [Fact]
    public void Application_periods_of_different_types_are_never_equal_and_compare_only_enumerations()
    {
        // Equals also requires the same concrete type, and an integer is not a period, so all
        // three checks are false.
        Assert.False(LeavePeriod.Week.Equals(GrantPeriod.Week));
        Assert.False(GrantPeriod.Week.Equals(LeavePeriod.Week));
        Assert.False(LeavePeriod.Week.Equals(1));
        // CompareTo casts its argument to an enumeration, so a string throws InvalidCastException
        // instead of giving a result.
        Assert.Throws<InvalidCastException>(() => LeavePeriod.Week.CompareTo("Week"));
    }

    [Fact]
    public void Financial_year_label_spans_two_years()
    {
        // The label is the unpadded start as day month year, then the end in the same form, then
        // FY with the start and end years.
        var year = new FinYearEntity { StartDate = new DateTime(2024, 4, 1), EndDate = new DateTime(2025, 3, 31) };

        Assert.Equal("1 4 2024 - 31 3 2025 - FY 2024-2025", year.FinancialYear);
    }

    [Fact]
    public void Financial_year_label_within_one_year_names_that_year()
    {
        // When start and end fall in the same year, the FY part names only that year.
        var year = new FinYearEntity { StartDate = new DateTime(2024, 1, 1), EndDate = new DateTime(2024, 12, 31) };

        Assert.Equal("1 1 2024 - 31 12 2024 - FY 2024", year.FinancialYear);
    }

    [Fact]
    public void Date_period_counts_days_inclusively_on_each_change()
    {
        // NoOfDays counts both ends, so day 1 to day 3 is 3 days. Each change recomputes it:
        // moving the start to day 3 gives 1, then moving the end to day 10 gives 8.
        var period = new DatePeriodWithNumberObj { StartDate = new DateTime(2024, 3, 1), EndDate = new DateTime(2024, 3, 3) };
        Assert.Equal(3, period.NoOfDays);

        period.StartDate = new DateTime(2024, 3, 3);
        Assert.Equal(1, period.NoOfDays);

        period.EndDate = new DateTime(2024, 3, 10);
        Assert.Equal(8, period.NoOfDays);
    }

    [Fact]
    public void Date_period_rejects_an_end_before_the_start_and_keeps_the_old_end()
    {
        var period = new DatePeriodWithNumberObj { StartDate = new DateTime(2024, 3, 5), EndDate = new DateTime(2024, 3, 6) };

        // An end before the start throws ArgumentException, and the previous end and count of 2
        // remain.
        Assert.Throws<ArgumentException>(() => period.EndDate = new DateTime(2024, 3, 4));
        Assert.Equal(new DateTime(2024, 3, 6), period.EndDate);
        Assert.Equal(2, period.NoOfDays);
    }

    [Fact]
    public void Employee_full_name_is_built_from_its_parts()
    {
        // The FullName set here is ignored. The getter joins the first, last and family names with
        // single spaces, so changing a part changes it.
        var name = new EmployeeNameProperty { FirstName = "Asha", LastName = "Rao", FamilyName = "Kumar", FullName = "Someone Else" };

        Assert.Equal("Asha Rao Kumar", name.FullName);
        name.LastName = "Devi";
        Assert.Equal("Asha Devi Kumar", name.FullName);
    }

    [Fact]
    public void Employee_embedding_copies_every_field_nulls_included()
    {
        var names = new Dictionary<string, string> { { "en", "Asha Rao" } };
        var reference = new OrgRefObj();
        var manager = new EmpRefObj();
        // The source mixes values and nulls, while the target starts with a thumbnail, designation
        // and HR partner set, showing that nulls overwrite.
        var embedding = new EmployeeEmbeddingObj
        {
            EmployeeId = Guid.NewGuid(), EmployeePlaceholderId = Guid.NewGuid(), EmployeeCode = "E-1",
            ThumbnailPicture = null, EmployeeName = names, EmployeeEmail = "asha@example.com",
            Gender = (GenderEnum)2, Department = reference, Designation = null, WorkLocation = reference,
            Nationality = "IN", HRPartner = null, ReportingTo = manager
        };
        var entity = new EmployeeEmbeddingObj
        {
            ThumbnailPicture = "old.png", Designation = new OrgRefObj(), HRPartner = new EmpRefObj()
        };

        // ApplyEmbedding returns the target itself and copies every field by reference, so no old
        // value survives a null in the source.
        var result = entity.ApplyEmbedding(embedding);

        Assert.Same(entity, result);
        Assert.Equal(embedding.EmployeeId, entity.EmployeeId);
        Assert.Equal(embedding.EmployeePlaceholderId, entity.EmployeePlaceholderId);
        Assert.Equal("E-1", entity.EmployeeCode);
        Assert.Null(entity.ThumbnailPicture);
        Assert.Same(names, entity.EmployeeName);
        Assert.Equal("asha@example.com", entity.EmployeeEmail);
        Assert.Equal((GenderEnum)2, entity.Gender);
        Assert.Same(reference, entity.Department);
        Assert.Null(entity.Designation);
        Assert.Same(reference, entity.WorkLocation);
        Assert.Equal("IN", entity.Nationality);
        Assert.Null(entity.HRPartner);
        Assert.Same(manager, entity.ReportingTo);
    }

    [Fact]
    public void App_module_catalogue_finds_each_module_by_its_code()
    {
        // Reflection over the public static fields counts every declared module (33); each must
        // come back as the same instance from its own code.
        var declared = typeof(AppModuleValObj).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
            .Select(f => (AppModuleValObj)f.GetValue(null)).ToList();

        Assert.Equal(33, declared.Count);
        Assert.All(declared, m => Assert.Same(m, AppModuleValObj.FromCode(m.Code)));
        Assert.Equal("Leave Payment", AppModuleValObj.FromCode("LevSvc-LevPmt-001").Name);
        Assert.Equal(AppServiceEnum.LeaveService, AppModuleValObj.FromCode("LevSvc-LevPmt-001").AppService);
    }

    /// <summary>
    /// Lookup is exact: an unknown code, a lower-cased code and null all throw
    /// InvalidOperationException rather than returning null.
    /// </summary>
    [Theory]
    [InlineData("LevSvc-LevPmt-999")]
    [InlineData("levsvc-levpmt-001")]
    [InlineData(null)]
    public void App_module_catalogue_throws_on_an_unknown_code(string code)
    {
        Assert.Throws<InvalidOperationException>(() => AppModuleValObj.FromCode(code));
    }

    [Fact]
    public void Region_culture_options_list_formats_and_languages()
    {
        // The date list has 16 entries, each with a sample. The time list holds the 24-hour format
        // first, then the 12-hour one. The three language codes come in the order shown.
        var dates = DateFormatEntity.GetDateFormats().ToList();
        var times = TimeFormatEntity.GetTimeFormats().ToList();
        var languages = LanguageEntity.GetLanguages().ToList();

        Assert.Equal(16, dates.Count);
        Assert.All(dates, d => Assert.False(string.IsNullOrEmpty(d.DateSample)));
        Assert.Equal("06 Sep 2024", dates.Single(d => d.DateFormat == "DD MMM yyyy").DateSample);
        Assert.Equal(new[] { "HH:mm", "hh:mm tt" }, times.Select(t => t.TimeFormat));
        Assert.Equal("06:55 PM", times[1].TimeSample);
        Assert.Equal(new[] { "ar", "en", "hi" }, languages.Select(l => l.Code));

        var countries = new List<CountryRegionEntity>();
        // The master constructor keeps the passed lists as the same references rather than copying
        // them.
        var master = new RegionCultureMasterEntity(countries, new List<CurrencyEntity>(), dates, times, languages, new List<TimeZonesEntity>());
        Assert.Same(countries, master.Countries);
        Assert.Same(dates, master.DateFormats);
        Assert.Same(times, master.TimeFormats);
        Assert.Same(languages, master.Languages);
    }
}
