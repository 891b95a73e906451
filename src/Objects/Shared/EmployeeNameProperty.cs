/*
 * Holds an employee's name parts and exposes them joined as FullName.
 */
namespace ZENVELIX.Common.Objects.Shared
{
    public  class EmployeeNameProperty
    {
        private string _fullName;

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FamilyName { get; set; }

        public string FullName
        {
            // FullName is rebuilt on every read with single spaces, so a null part leaves a double
            // space: A, null, B gives "A  B".
            get {
                return $"{FirstName} {LastName} {FamilyName}";
            }
            set
            {
                _fullName = $"{FirstName} {LastName} {FamilyName}";
            } }
    }
}
