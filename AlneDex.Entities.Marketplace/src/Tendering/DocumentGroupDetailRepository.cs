using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the DocumentGroupDetail entities by the naming conventions.
    /// </summary>
    public class DocumentGroupDetailRepository : ConventionRepository<DocumentGroupDetail>
    {
        public DocumentGroupDetailRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
