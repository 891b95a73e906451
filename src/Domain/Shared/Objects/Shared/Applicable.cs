/*
 * Describes where something applies: a scope value with a set of units or a company, each narrowed
 * by departments and locations identified by Guid with multilingual names. ApplicableUnit repeats
 * the department and location lists that ApplicableCompany holds, so the shape below a unit
 * matches the shape below the company.
 */
using System.ComponentModel.DataAnnotations.Schema;
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Domain.Shared.Objects.Shared
{
    public class Applicable
    {
        /// <summary>
        /// Nothing here ties Scope to which of Units or Company is filled, so both can be set at
        /// once, unlike the scope-checked setters in ApplicablesForPermission.
        /// </summary>
        public ScopeEnum Scope { get; set; }
        public ICollection<ApplicableUnit> Units { get; set; }
        public ApplicableCompany Company { get; set; }
    }

    public class ApplicableCompany
    {
        public ICollection<ApplicableDepartment> Departments { get; set; }
        public ICollection<ApplicableLocation> Locations { get; set; }
    }
    public class ApplicableDepartment
    {
        public Guid DepartmentId { get; set; }
        public Dictionary<string, NameProperty> DepartmentName { get; set; }
    }
    public class ApplicableLocation
    {
        public Guid LocationId { get; set; }
        public Dictionary<string, NameProperty> LocationName { get; set; }
    }
    public class ApplicableUnit
    {
        public Guid UnitId { get; set; }
        public Dictionary<string, NameProperty> UnitName { get; set; }
        public ICollection<ApplicableDepartment> Departments { get; set; }
        public ICollection<ApplicableLocation> Locations { get; set; }
    }
}
