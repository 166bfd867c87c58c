namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An entity with an id and a version.
    /// </summary>
    public interface IBaseEntity
    {
        long Id { get; set; }

        int VersionNumber { get; set; }
    }
}
