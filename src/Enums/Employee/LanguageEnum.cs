/*
 * Languages; None is zero and Arabic is one, counting onward.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum LanguageEnum
{
    None=0,Arabic,English,French,Hindi, Japanese,Russian
}
