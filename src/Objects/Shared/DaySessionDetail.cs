/*
 * Holds both the quarter part and the half part of a day session; DaySessionProperty keeps only
 * the one that matches its type.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared;
public class DaySessionDetail
{
    public QuarterDaySessionPartEnum QuarterDaySessionPart { get; set; }
    public HalfDaySessionPartEnum HalfDaySessionPart { get; set; }
}
