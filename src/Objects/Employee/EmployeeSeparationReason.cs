/*
 * A separation reason id with its name keyed by language.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Employee
{
    public class EmployeeSeparationReason
    {
        public Guid ReasonId { get; set; }
        public Dictionary<string, NameProperty> Reason { get; set; }
    }
}
