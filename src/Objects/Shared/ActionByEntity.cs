/*
 * Records which employee acted and when, with names keyed by string. The name dictionary starts
 * empty.
 */
namespace ZENVELIX.Common.Objects.Shared
{
    public class ActionByEntity
    {
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string, EmployeeNameProperty>();
        public DateTime CreationDate { get; set; }
    }
}
