/*
 * Portions of a day; Quarter is zero, then Half and Full.
 */
using System;

namespace ZENVELIX.Common.Enums.Leave;

public enum DaySessionTypeEnum
{
    Quarter=0,
    Half,
    Full
}
