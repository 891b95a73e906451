namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Whether a quantity is given in units or as a percentage; zero means none.
/// </summary>
public enum UnitAndPercentEnum
{
    None = 0,
    Unit = 1,
    Percentage = 2,
}
