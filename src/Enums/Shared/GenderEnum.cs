using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Genders with Display names on each member except None, which is zero and the default.
/// </summary>
public enum GenderEnum
{
    None = 0,
    [Display(Name = "Male")]
    Male = 1,
    [Display(Name = "Female")]
    Female = 2,
    [Display(Name = "Others")]
    Others = 3
}
