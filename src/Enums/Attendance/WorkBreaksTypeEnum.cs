/*
 * Marks work breaks as automatic or manual, with display names.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Attendance;

public enum WorkBreaksTypeEnum
{
    [Display(Name = "Automatic")] Automatic,
    [Display(Name = "Manual")] Manual
}
