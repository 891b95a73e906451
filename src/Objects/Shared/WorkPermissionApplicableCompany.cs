/*
 * Groups the departments and the work locations at company level, each as an id with
 * language-keyed names.
 */
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class WorkPermissionApplicableCompany
    {        
        public ICollection<IdMultiLingualNamesDict> Departments { get; set; }
        public ICollection<IdMultiLingualNamesDict> WorkLocations { get; set; }
    }
}
