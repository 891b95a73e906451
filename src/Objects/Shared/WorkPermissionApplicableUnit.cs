/*
 * A unit, given by id and language-keyed name, with the departments and work locations listed
 * under it.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class WorkPermissionApplicableUnit
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> UnitName { get; set; }
        public ICollection<IdMultiLingualNamesDict> Departments { get; set; }
        public ICollection<IdMultiLingualNamesDict> WorkLocations { get; set; }
    }
}
