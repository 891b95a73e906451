/*
 * Which part of a half-day session applies; None is zero.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum HalfDaySessionPartEnum
{
    None=0,
    FirstQuarter,
    SecondQuarter
}
