/*
 * Relations, a wider set than EmployeeRelationshipEnum that adds Partner, Friend and Other.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum RelationshipEnum
{
    NotApplicable=0,Father,Mother,Husband,Wife,Partner, Son, Daughter, Brother, Sister, Friend, Other
}
