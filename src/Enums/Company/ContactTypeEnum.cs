/*
 * Contact roles; Primary is zero, so an unset value reads as Primary.
 */
namespace ZENVELIX.Common.Enums.Company;

public enum ContactTypeEnum
{
    Primary = 0, Secondary, Admin
}
