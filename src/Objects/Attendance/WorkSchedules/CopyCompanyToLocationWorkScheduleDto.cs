/*
 * Carries a work schedule id and a work location id together with a language-keyed company name
 * map; it has no behavior of its own.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules
{
    public class CopyCompanyToLocationWorkScheduleDto
    {
        public Guid WorkScheduleId { get; set; }
        public Guid WorkLocationId { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }
    }
}
