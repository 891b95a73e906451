/*
 * Gathers the exception scope for a work permission: nationalities, designations, roles,
 * employment types, a company scope and units. It is filled through chained Add methods, each
 * setting one property and returning the same instance. Example: new
 * WorkPermissionException().AddRoles(r).AddUnits(u) leaves Nationality, Designations,
 * EmploymentTypes and Company null.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class WorkPermissionException
    {        
        public ICollection<CountryEnum> Nationality { get; set; }
        public ICollection<IdMultiLingualNamesDict> Designations { get; set; }
        public ICollection<IdMultiLingualNamesDict> Roles { get; set; }
        public ICollection<IdMultiLingualNamesDict> EmploymentTypes { get; set; }
        public WorkPermissionApplicableCompany Company { get; set; }
        public ICollection<WorkPermissionApplicableUnit> Units {  get; set; }

        public WorkPermissionException AddNationalities(ICollection<CountryEnum> nationalities)
        {
            // Each collection Add copies its input into a new HashSet, which drops duplicates
            // under the element type's equality. It replaces any earlier value rather than
            // appending to it. A null argument makes the HashSet constructor throw
            // ArgumentNullException.
            this.Nationality = new HashSet<CountryEnum>(nationalities);
            return this;
        }

        public WorkPermissionException AddDesignation(ICollection<IdMultiLingualNamesDict> designations)
        {
            this.Designations = new HashSet<IdMultiLingualNamesDict>(designations);
            return this;
        }

        public WorkPermissionException AddRoles(ICollection<IdMultiLingualNamesDict> roles)
        {
            this.Roles = new HashSet<IdMultiLingualNamesDict>(roles);
            return this;
        }

        public WorkPermissionException AddEmploymentTypes(ICollection<IdMultiLingualNamesDict> employmentTypes)
        {
            this.EmploymentTypes = new HashSet<IdMultiLingualNamesDict>(employmentTypes);
            return this;
        }

        public WorkPermissionException AddCompany(WorkPermissionApplicableCompany company)
        {
            // Unlike the other Add methods, this stores the company object by reference without
            // copying it.
            this.Company = company;
            return this;
        }      

        public WorkPermissionException AddUnits(ICollection<WorkPermissionApplicableUnit> units)
        {
            this.Units = new HashSet<WorkPermissionApplicableUnit>(units);
            return this;
        }

    }
}
