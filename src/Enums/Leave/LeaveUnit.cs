/*
 * Unit that leave is measured in, days or hours; zero when unset.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeaveUnit
{
    None = 0,
    Days = 1,
    Hours = 2
}
