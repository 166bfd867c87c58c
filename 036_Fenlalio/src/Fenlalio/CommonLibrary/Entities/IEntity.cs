namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An entity that can be stored and deleted.
    /// </summary>
    public interface IEntity
    {
        long Id { get; }

        void Persist();

        void Delete();
    }
}
