/*
 * Employment kinds; None is zero and FullTime is one, counting onward.
 */
namespace ZENVELIX.Common.Enums.Employee;

public enum EmployeeTypeEnum
{
    None=0,FullTime,PartTime,Contract,Temporary,Interns, Consultants,IndependentContractors
}
