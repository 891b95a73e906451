/*
 * Pairs a session type with its part details, and the constructor keeps only the part that fits
 * the type, setting the other part to None.
 */
using ZENVELIX.Common.Enums.Shared;
using System;

namespace ZENVELIX.Common.Objects.Shared;

public class DaySessionProperty
{
    public DaySessionTypeEnum DaySessionType { get; set; }
    public DaySessionDetail DaySessionDetails { get; set; } = new DaySessionDetail();

    /// <summary>
    /// Copies values into its own DaySessionDetail instead of keeping the passed object;
    /// daySessionDetails is read only for Quarter and Half, so a null there throws, while Full
    /// ignores it.
    /// </summary>
    public DaySessionProperty(DaySessionTypeEnum daySessionType, DaySessionDetail daySessionDetails)
    {
        DaySessionType = daySessionType;

        switch (daySessionType)
        {
            case DaySessionTypeEnum.Quarter:
                DaySessionDetails.QuarterDaySessionPart = daySessionDetails.QuarterDaySessionPart;
                DaySessionDetails.HalfDaySessionPart = HalfDaySessionPartEnum.None;
                break;
            // Example: Half with Quarter set to ThirdQuarter and Half set to SecondQuarter gives
            // Half SecondQuarter and Quarter None.
            case DaySessionTypeEnum.Half:
                DaySessionDetails.HalfDaySessionPart = daySessionDetails.HalfDaySessionPart;
                DaySessionDetails.QuarterDaySessionPart = QuarterDaySessionPartEnum.None;
                break;
            case DaySessionTypeEnum.Full:
                DaySessionDetails.HalfDaySessionPart = HalfDaySessionPartEnum.None;
                DaySessionDetails.QuarterDaySessionPart = QuarterDaySessionPartEnum.None;
                break;
            // An undefined type value leaves both parts at None, the default of the newly created
            // DaySessionDetail.
            default:
                break;
        }
    }
}
