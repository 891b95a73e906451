/*
 * Describes which employees something applies to: a flag for everyone, optional filters by gender,
 * marital status, nationality, designation, role and employment type, a scope with company or unit
 * targets, and an exception block holding a subset of the same criteria.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Domain.Shared.Objects.Shared;
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class ApplicableForEmployee
    {
        /// <summary>
        /// This flag is separate from the nullable filters below, and nothing here clears or checks
        /// them against it.
        /// </summary>
        public bool ApplicableForAllEmployees { get; set; }
        public ICollection<GenderEnum>? Genders { get; set; }
        public ICollection<MaritalStatusEnum>? MaritalStatuses { get; set; }
        public ICollection<CountryEnum>? Nationalities { get; set; }
        public ICollection<IdMultiLingualNamesDict>? Designations { get; set; }
        public ICollection<IdMultiLingualNamesDict>? Roles { get; set; }
        public ICollection<IdMultiLingualNamesDict>? EmploymentTypes { get; set; }
        public ScopeEnum Scope { get; set; }
        public ApplicableCompany? Company { get; set; }
        public ICollection<ApplicableUnit>? Units { get; set; }
        public ApplicableException? Exception { get; set; }
    }

    /// <summary>
    /// Carries nationality, designation, role, employment type, company and unit criteria, but no
    /// gender or marital status lists.
    /// </summary>
    public class ApplicableException
    {
        public ICollection<CountryEnum>? Nationalities { get; set; }
        public ICollection<IdMultiLingualNamesDict>? Designations { get; set; }
        public ICollection<IdMultiLingualNamesDict>? Roles { get; set; }
        public ICollection<IdMultiLingualNamesDict>? EmploymentTypes { get; set; }
        public ApplicableCompany? Company { get; set; }
        public ICollection<ApplicableUnit>? Units { get; set; }
    }
}
