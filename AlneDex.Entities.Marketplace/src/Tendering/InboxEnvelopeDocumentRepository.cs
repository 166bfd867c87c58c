using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InboxEnvelopeDocument by the naming conventions.</summary>
    public class InboxEnvelopeDocumentRepository : ConventionRepository<InboxEnvelopeDocument>
    {
        public InboxEnvelopeDocumentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
