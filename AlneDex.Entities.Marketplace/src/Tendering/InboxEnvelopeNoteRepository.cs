using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads InboxEnvelopeNote by the naming conventions.</summary>
    public class InboxEnvelopeNoteRepository : ConventionRepository<InboxEnvelopeNote>
    {
        public InboxEnvelopeNoteRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The note in edition on the inbox envelope of that id, or null
        /// ([dbo].[GetInboxEnvelopeNoteByEnvelopeId] with @EnvelopeId).
        /// </summary>
        public virtual InboxEnvelopeNote GetInboxEnvelopeNoteByEnvelopeId(long envelopeId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EnvelopeId", System.Data.DbType.Int64, envelopeId);
            return GetCustom(parameters, "[dbo].[GetInboxEnvelopeNoteByEnvelopeId]", false);
        }
    }
}
