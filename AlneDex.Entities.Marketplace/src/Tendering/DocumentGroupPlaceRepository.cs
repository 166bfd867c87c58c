using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads DocumentGroupPlace by the naming conventions.</summary>
    public class DocumentGroupPlaceRepository : ConventionRepository<DocumentGroupPlace>
    {
        public DocumentGroupPlaceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
