using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InboxEnvelopeNote by the naming conventions.</summary>
    public class InboxEnvelopeNoteRepository : ConventionRepository<InboxEnvelopeNote>
    {
        public InboxEnvelopeNoteRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
