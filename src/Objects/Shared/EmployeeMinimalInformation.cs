/*
 * Identifies an employee by id and placeholder id, with string-keyed name parts. The name
 * dictionary starts empty.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class EmployeeMinimalInformation
    {
        public Guid EmployeeId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string, EmployeeNameProperty>();

    }
}
