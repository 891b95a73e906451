/*
 * Captures one placeholder employee's values for the same kinds of criteria that
 * ApplicableForEmployee lists, as single values rather than collections, with an optional
 * department, work location and unit within a company.
 */
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Placeholders.Employee
{

    public class EmployeePlaceholderApplicable
    {
        public Guid CompanyId { get; set; }
        public GenderEnum Gender { get; set; }
        public MaritalStatusEnum MaritalStatus { get; set; }
        public CountryEnum Nationality { get; set; }
        public IdMultiLingualNamesDict? Designation { get; set; }
        public ScopeEnum Scope { get; set; }
        public IdMultiLingualNamesDict? Department { get; set; }
        public IdMultiLingualNamesDict? WorkLocation { get; set; }
        public IdMultiLingualNamesDict? Unit { get; set; }
    }
}
