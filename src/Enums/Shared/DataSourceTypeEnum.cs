namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Record origins, from system generated at 1 through to FnF at 7.
/// </summary>
public enum DataSourceTypeEnum
{
    NotApplicable = 0,
    SystemGenerated = 1,
    FileImport = 2,
    Manual = 3,
    FromLedger = 4,
    ApplicationByEmployee = 5,
    ApplicationByManager = 6,
    FnF = 7
}
