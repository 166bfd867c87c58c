namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// How deep entities are compared.
    /// </summary>
    public enum BaseEntityComparisonLevel
    {
        AllPropertiesRecursive = 0
    }
}
