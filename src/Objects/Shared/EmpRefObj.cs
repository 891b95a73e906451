/*
 * References an employee by Guid, optional code and a string-keyed name dictionary.
 */
namespace ZENVELIX.Common.Objects.Shared
{
    public class EmpRefObj
    {
        public Guid EntityId { get; set; }
        public string? EmployeeCode { get; set; }
        public Dictionary<string,string> Name { get; set; }
    }
}
