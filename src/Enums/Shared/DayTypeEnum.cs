/*
 * Day kinds; None at 0 is the value of an unset field.
 */
namespace ZENVELIX.Common.Enums.Shared;

    public enum DayTypeEnum
    {
        None = 0,
        Workday = 1,
        Weekend = 2,
        Holiday = 3,
    }
