namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Contract term kinds, implicitly None 0, Fixed 1 and Unlimited 2.
/// </summary>
public enum ContractTermEnum
{
    None,
    Fixed,
    Unlimited
}
