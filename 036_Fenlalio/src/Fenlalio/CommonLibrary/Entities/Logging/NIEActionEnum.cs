namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// What a business transaction did to an entity, as logged.
    /// </summary>
    public enum NIEActionEnum
    {
        UpdatedVersion = 0,
        Deactivate = 1
    }
}
