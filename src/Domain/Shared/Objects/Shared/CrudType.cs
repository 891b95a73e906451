namespace ZENVELIX.Common.Domain.Shared.Objects.Shared;

/// <summary>
/// Fixed lowercase operation names to compare against.
/// </summary>
public static class CrudType
{
    //Should only use the const var

    public const string Add = "add";
    public const string Update = "update";
    public const string Delete = "delete";
}
