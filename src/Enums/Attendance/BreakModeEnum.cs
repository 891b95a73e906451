/*
 * Classifies a break as paid or unpaid, with display names.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Attendance;

public enum BreakModeEnum
{
    [Display(Name = "Paid")] Paid,
    [Display(Name = "Un-paid")] UnPaid
}
