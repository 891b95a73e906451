/*
 * An id paired with an employee name map keyed by language.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class IdEmployeeNameDict
    {
        public Guid Id { get; set; }        
        public Dictionary<string, EmployeeNameProperty> Name { get; set; }
    }
}
