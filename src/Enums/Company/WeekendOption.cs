/*
 * Weekend source: default or shift specific, with display names.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Company;

public enum WeekendOption
{
	[Display(Name = "Default")] Default,
	[Display(Name = "Shift Specific")] ShiftSpecific
}
