namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Whether a sandwiched day is counted: include or exclude.
/// </summary>
public enum SandwichCountingDecisionEnum
{
    NotApplicable = 0,
    Include = 1,
    Exclude = 2
}
