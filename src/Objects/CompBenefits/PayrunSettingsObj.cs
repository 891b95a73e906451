/*
 * Holds payrun settings: how often payroll runs, the cycle, run and payment release dates, and the
 * attendance cut-off period.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.CompBenefits
{
    public class PayrunSettingsObj
    {       
        public TimePeriodEnum PayrunFrequency { get; set; }
        public DateTime PayrollCycle { get; set; }
        public DateTime PayrunDate { get; set; }
        public DateTime PaymentReleaseDate { get; set; }
        public DatePeriodObj AttendanceCutOffPeriod { get; set; }
    }
}
