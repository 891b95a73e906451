/*
 * Flexible-work setting: not applicable, daily or weekly; NotApplicable is zero.
 */
namespace ZENVELIX.Common.Enums.Attendance;

public enum FlexibleWorkOptionEnum
{
    NotApplicable,
    Daily,
    Weekly
}
