using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Marital statuses with Display names on every member except None, which is zero and the default
/// value.
/// </summary>
public enum MaritalStatusEnum
{
    None = 0,
    [Display(Name = "Single")]
    Single = 1,
    [Display(Name = "Married")]
    Married = 2,
    [Display(Name = "Divorced")]
    Divorced = 3,
    [Display(Name = "Widowed")]
    Widowed = 4
}
