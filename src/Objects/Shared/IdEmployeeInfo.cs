/*
 * Links a record id to an employee id and that employee's language-keyed name.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class IdEmployeeInfo
    {
        public Guid Id { get; set; }
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty> Name { get; set; }
    }
}
