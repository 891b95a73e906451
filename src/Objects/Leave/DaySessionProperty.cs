/*
 * Describes which part of a day a leave entry covers: full, half or quarter, plus the matching
 * part. The constructor copies only the part that fits the chosen type into its own
 * DaySessionDetail and sets the other part to None.
 */
using System;
using ZENVELIX.Common.Enums.Leave;

namespace ZENVELIX.Common.Objects.Leave
{
    public class DaySessionDetail
    {
        public QuarterDaySessionPartEnum QuarterDaySessionPart { get; set; }
        public HalfDaySessionPartEnum HalfDaySessionPart { get; set; }
    }

    public class DaySessionProperty
    {
        public DaySessionTypeEnum DaySessionType { get; set; }
        /// <summary>
        /// The constructor writes into this fresh instance and never stores the caller's object, so
        /// later changes to that argument have no effect here.
        /// </summary>
        public DaySessionDetail DaySessionDetails { get; set; } = new DaySessionDetail();

        public DaySessionProperty(DaySessionTypeEnum daySessionType, DaySessionDetail daySessionDetails)
        {
            DaySessionType = daySessionType;
            // daySessionDetails is read only for Quarter and Half, so it is never touched for
            // Full. Example: Half with a quarter part also set keeps the half part and sets
            // QuarterDaySessionPart to None. Other type values leave both parts at their default
            // values.
            switch (daySessionType)
            {
                case DaySessionTypeEnum.Quarter:
                    DaySessionDetails.QuarterDaySessionPart = daySessionDetails.QuarterDaySessionPart;
                    DaySessionDetails.HalfDaySessionPart = HalfDaySessionPartEnum.None;
                    break;
                case DaySessionTypeEnum.Half:
                    DaySessionDetails.HalfDaySessionPart = daySessionDetails.HalfDaySessionPart;
                    DaySessionDetails.QuarterDaySessionPart = QuarterDaySessionPartEnum.None;
                    break;
                case DaySessionTypeEnum.Full:
                    DaySessionDetails.HalfDaySessionPart = HalfDaySessionPartEnum.None;
                    DaySessionDetails.QuarterDaySessionPart = QuarterDaySessionPartEnum.None;
                    break;
                default:
                    break;
            }
        }
    }
}
