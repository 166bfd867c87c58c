using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the NegotiationRequest documents by the naming conventions.
    /// </summary>
    public class NegotiationRequestRepository : ProcedureDocumentRepository<NegotiationRequest>, INegotiationRequestRepository
    {
        public NegotiationRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public NegotiationRequest GetNegotiationRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
