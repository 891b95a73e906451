/*
 * Records who made an update and when; the employee name map starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class UpdateByEntity
    {
        public Guid EmployeeId { get; set; }
        public DateTime UpdateDate { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new();
    }
}
