/*
 * Work arrangement kinds; NotApplicable is zero, so it is the default value.
 */
namespace ZENVELIX.Common.Enums.Attendance;

public enum WorkArrangementOptionEnum
{
    NotApplicable,
    Fixed,
    Flexible,
    SplitShift,
    Weekly
}
