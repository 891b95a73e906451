using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Work schedule sources with Display names on every member, including NotApplicable at zero, which
/// is also the default.
/// </summary>
public enum WorkScheduleTypeEnum
{
    [Display(Name = "Not Applicable")]
    NotApplicable = 0,

    [Display(Name = "Company Default")]
    CompanyDefault = 1,

    [Display(Name = "Location Default")]
    LocationDefault = 2,

    [Display(Name = "Shift Schedule")]
    ShiftSchedule = 3,

    [Display(Name = "Roster")]
    Roster = 4
}
