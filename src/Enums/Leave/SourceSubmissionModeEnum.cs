namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// How a source was submitted: through workflow or as a manual record.
/// </summary>
public enum SourceSubmissionModeEnum
{
    NotApplicable = 0,
    WorkflowSubmission = 1,
    ManualRecord = 2
}
