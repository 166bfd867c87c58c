using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// What the CUD business transaction of DocumentGroupPlace calls on its repository: one save of a list
    /// that carries the creates, the updates and the ids to delete.
    /// </summary>
    public interface IDocumentGroupPlaceRepository
    {
        void Save(EntityList<DocumentGroupPlace> entities);
    }
}
