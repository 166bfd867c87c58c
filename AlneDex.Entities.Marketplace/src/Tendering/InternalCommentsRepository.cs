using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InternalComments by the naming conventions.</summary>
    public class InternalCommentsRepository : ConventionRepository<InternalComments>
    {
        public InternalCommentsRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
