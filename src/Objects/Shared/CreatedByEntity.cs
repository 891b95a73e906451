namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// Creator and creation time. The name dictionary starts out empty.
    /// </summary>
    public class CreatedByEntity
    {
        public Guid EmployeeId { get; set; }
        public Dictionary<string,EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string,EmployeeNameProperty >();
        public DateTime CreationDate { get; set; }
    }
}
