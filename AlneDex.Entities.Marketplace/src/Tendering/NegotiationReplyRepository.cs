using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the NegotiationReply documents by the naming conventions.
    /// </summary>
    public class NegotiationReplyRepository : ProcedureDocumentRepository<NegotiationReply>, INegotiationReplyRepository
    {
        public NegotiationReplyRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public NegotiationReply GetNegotiationReplyByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
