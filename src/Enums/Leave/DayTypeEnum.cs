/*
 * Day kinds with explicit values: Workday 1, Weekend 2, Holiday 3.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum DayTypeEnum
{
    None=0,
    Workday=1,
    Weekend=2,
    Holiday=3
}
