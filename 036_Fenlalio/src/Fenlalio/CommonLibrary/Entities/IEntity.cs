namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An entity that can be stored and deleted.
    /// </summary>
    public interface IEntity
    {
        void Persist();

        void Delete();
    }
}
