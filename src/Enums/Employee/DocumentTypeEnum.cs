/*
 * Identity document kinds start at 1; the default value 0 matches no member.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum DocumentTypeEnum
{
    NationalId=1 , Iqama, Passport, Visa, BorderNumber
}
