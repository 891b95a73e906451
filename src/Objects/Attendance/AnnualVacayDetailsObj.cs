/*
 * Holds one annual vacation application: its leave window and length in days, the planned and
 * actual rejoining dates, a status, and day counts for extension, late departure and early
 * joining.
 */
using System;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.Common.Objects.Attendance
{
    public class AnnualVacayDetailsObj
    {
        public Guid ApplicationId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public double VacationDays { get; set; }
        public DateTime ProposedRejoiningDate { get; set; }
        public DateTime ActualRejoiningDate { get; set; }
        public VacationStatusEnum VacationStatus { get; set; }
        public double DaysExtended { get; set; }
        public double DaysLeftLate { get; set; }
        public double DaysJoinedEarly { get; set; }
        /// <summary>
        /// null! only silences the nullable warning; Comments is null until a caller assigns it.
        /// </summary>
        public string Comments { get; set; } = null!;
        public bool IsAdvancePayRequested { get; set; }
    }
}
