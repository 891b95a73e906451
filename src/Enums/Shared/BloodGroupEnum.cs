namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Blood groups numbered by position, from None at 0 through ABNegative at 8.
/// </summary>
public enum BloodGroupEnum
{
    None,
    APositive,
    ANegative,
    BPositive,
    BNegative,
    OPositive,
    ONegative,
    ABPositive,
    ABNegative
}
