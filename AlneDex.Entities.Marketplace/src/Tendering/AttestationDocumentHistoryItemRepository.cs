using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads AttestationDocumentHistoryItem by the naming conventions.</summary>
    public class AttestationDocumentHistoryItemRepository : ConventionRepository<AttestationDocumentHistoryItem>
    {
        public AttestationDocumentHistoryItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
