/*
 * Pairs a separation category id and language-keyed name with one reason under it.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Employee
{
    public class EmployeeSeparationCategoryReason
    {
        public Guid CategoryId { get; set; }
        public Dictionary<string, NameProperty> Category { get; set; }
        public EmployeeSeparationReason SeparationReason { get; set; }
    }
}
