/*
 * Family relations; NotApplicable is zero and the others count from one.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum EmployeeRelationshipEnum
{
    NotApplicable=0, Father, Mother, Husband, Wife, Son, Daughter, Brother, Sister
}
