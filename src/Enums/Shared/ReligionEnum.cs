namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Religions numbered by position, with no explicit values: None is 0 and Other is 25, so adding a
/// member before Other shifts every later number.
/// </summary>
public enum ReligionEnum
{
    None,
    African_Traditional_Diasporic,
    Agnostic,
    Atheist,
    Bahai,
    Buddhism,
    CaoDai,
    Chinese_Traditional_Religion,
    Christianity,
    Hinduism,
    Islam,
    Jainism,
    Juche,
    Judaism,
    NeoPaganism,
    NonReligious,
    Rastafarianism,
    Secular,
    Shinto,
    Sikhism,
    Spiritism,
    Tenrikyo,
    UnitarianUniversalism,
    Zoroastrianism,
    PrimalIndigenous,
    Other
}
