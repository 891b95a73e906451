/*
 * Holds the employee criteria a work permission applies to and ties its company and unit targets
 * to the chosen scope. The Company and Units setters read Scope when they are assigned. They keep
 * the value only when Scope matches and store null otherwise, so Scope must be set first. The full
 * constructor does this by assigning Scope before AddCompany and AddUnits. AddException builds a
 * fresh exception block from another one, copying only the parts its flag dictionary switches on,
 * and returns this for chaining.
 */
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Enums.Company;

namespace ZENVELIX.Common.Objects.Shared
{
    public class ApplicablesForPermission
    {
        /// <summary>
        /// These back the scope-checked Company and Units properties and are written only through
        /// those setters.
        /// </summary>
        private WorkPermissionApplicableCompany _Company;
        private ICollection<WorkPermissionApplicableUnit> _Units;
        public ICollection<GenderEnum> Gender { get; set; }
        public ICollection<MaritalStatusEnum> MaritalStatus { get; set; }
        public ICollection<CountryEnum> Nationality { get; set; }
        public ICollection<IdMultiLingualNamesDict> Designations { get; set; }
        public ICollection<IdMultiLingualNamesDict> Roles { get; set; }
        public ICollection<IdMultiLingualNamesDict> EmploymentTypes { get; set; }
        public ScopeEnum Scope { get; set; }
        public WorkPermissionException Exception { get; set; }
        /// <summary>
        /// Example: with Scope set to ScopeEnum.Unit, assigning a company stores null. Changing
        /// Scope later neither restores nor clears an already stored value, and the same holds for
        /// Units.
        /// </summary>
        public WorkPermissionApplicableCompany Company
        {
            get => _Company;
            set
            {
                if (Scope == ScopeEnum.Company)
                {
                    _Company = value;
                    return;
                }
                else
                {
                    _Company = null;
                }
            }
         }
         
        public ICollection<WorkPermissionApplicableUnit> Units 
        {
            get => _Units;
            set
            {
                if (Scope == ScopeEnum.Unit)
                {
                    _Units = value;
                    return;
                }
                else
                {
                    _Units = null;
                }
            }
        }

        public ApplicablesForPermission()
        {
        }

        public ApplicablesForPermission(ICollection<GenderEnum> genders, ICollection<MaritalStatusEnum> maritalStatuses,
            ICollection<CountryEnum> nationalities, ICollection<IdMultiLingualNamesDict> designations,
            ICollection<IdMultiLingualNamesDict> roles,
            ICollection<IdMultiLingualNamesDict> empolymentTypes,
            ScopeEnum scope, WorkPermissionApplicableCompany? company, ICollection<WorkPermissionApplicableUnit>? units)
        {
            Gender = genders;
            MaritalStatus = maritalStatuses;
            Nationality = nationalities;
            Designations = designations;
            Roles = roles;
            EmploymentTypes = empolymentTypes;
            Scope = scope;
            this.AddCompany(company);
            this.AddUnits(units);
        }


        /// <summary>
        /// These private helpers route through the scope-checked setters and return this.
        /// </summary>
        ApplicablesForPermission AddCompany(WorkPermissionApplicableCompany company)
        {
            this.Company = company;
            return this;
        }

        ApplicablesForPermission AddUnits(ICollection<WorkPermissionApplicableUnit> units)
        {
            Units = units;
            return this;
        }

        /// <summary>
        /// AdditionChecker must hold all seven keys read below (Nationality, Designations, Roles,
        /// EmploymentTypes, Departments, WorkLocations, Units), because the Dictionary indexer
        /// throws KeyNotFoundException for a missing key. Any earlier Exception is discarded on
        /// each call.
        /// </summary>
        public ApplicablesForPermission AddException(Dictionary<string, bool> AdditionChecker, WorkPermissionException exception)
        {
            Exception = new WorkPermissionException();

            if (AdditionChecker["Nationality"])
            {
                Exception.AddNationalities(exception.Nationality);
            }
            
            if (AdditionChecker["Designations"])
            {
                Exception.AddDesignation(exception.Designations);
            }
            
            if (AdditionChecker["Roles"])
            {
                Exception.AddRoles(exception.Roles);
            }
            
            if (AdditionChecker["EmploymentTypes"])
            {
                Exception.AddEmploymentTypes(exception.EmploymentTypes);
            }
            
            // Either flag builds the exception company. Both departments and work locations are
            // then copied when non-null, whichever flag was set, and exception.Company must be
            // non-null here.
            if (AdditionChecker["Departments"] || AdditionChecker["WorkLocations"])
            {

                WorkPermissionApplicableCompany exceptionCompany = new WorkPermissionApplicableCompany();
                if (exception.Company.Departments != null)
                {
                    exceptionCompany.Departments = exception.Company.Departments;
                }

                if (exception.Company.WorkLocations != null)
                {
                    exceptionCompany.WorkLocations = exception.Company.WorkLocations;
                }

                Exception.AddCompany(exceptionCompany);
            }
            
            if (AdditionChecker["Units"])
            {
                Exception.AddUnits(exception.Units);
            }

            return this;
        }
    }
}
