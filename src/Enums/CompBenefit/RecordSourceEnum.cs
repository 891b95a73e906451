/*
 * Where a record came from: people, manual entry, import, system generation or FnF.
 */
namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum RecordSourceEnum
    {
        None, ByEmployee, ByManager, Manual, Import, SysGeneratedFromPayroll,
        SysGeneratedFromLedger, FnF
    }
}
