/*
 * Collects one month's attendance totals as salary computation input. It holds the calendar day
 * count, each duration category as a minutes-and-days pair, and per-type breakdowns for paid
 * leave, unpaid leave and overtime.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Attendance
{
    public class SalaryComputationDataObj
    {        
        /// <summary>
        /// A plain integer, unlike the other figures, which are MinOrDayObj pairs.
        /// </summary>
        public int CalendarDaysInMonth { get; set; }
        /// <summary>
        /// No reference property here has an initializer, so each is null until assigned.
        /// </summary>
        public MinOrDayObj CalendarDaysPayable { get; set; }
        public MinOrDayObj AnnualVacationDuration { get; set; }
        public MinOrDayObj RegularPayableDuration { get; set; }
        public MinOrDayObj TotalWorkedDuration { get; set; }
        public MinOrDayObj PresentDuration { get; set; }
        public MinOrDayObj OnDutyDuration { get; set; }
        public MinOrDayObj PaidLeaveDuration { get; set; }
        /// <summary>
        /// One entry per paid leave type, each with its own duration and pay settings.
        /// </summary>
        public List<PaidLeaveDetailObj> PaidLeaveDetails { get; set; }
        public MinOrDayObj LOPDuration { get; set; }
        public MinOrDayObj UnpaidLeaveDuration { get; set; }
        public List<TypeConfigBase> UnpaidLeaveDetails { get; set; }
        public MinOrDayObj AbsentDuration { get; set; }
        public MinOrDayObj ShortfallDuration { get; set; }
        public MinOrDayObj NetPayableDuration { get; set; }
        public MinOrDayObj TotalOvertimeDuration { get; set; }
        public List<TypeConfigBase> OvertimeDetails { get; set; }
    }
}
