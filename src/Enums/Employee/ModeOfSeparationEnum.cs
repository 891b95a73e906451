/*
 * Ways an employment can end; None is zero and the rest count up from Resignation at one.
 */
namespace ZENVELIX.Common.Enums.Employee
{
    public enum ModeOfSeparationEnum
    {
        None = 0, Resignation, Retirement, TerminationForCause, LayOff,
        ContractCompletion, MutualAgreement, Redundancy,
        JobAbandonment, Dismissal, EndOfProbationaryPeriod, TerminationByMutualConsent
    }
}
