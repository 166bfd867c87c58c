using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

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

        /// <summary>The document with this unique identifier, or null; reload reads it from the database, not the caches.</summary>
        public NegotiationRequest GetNegotiationRequestByUniqueIdentifier(string uniqueIdentifier, bool reload)
        {
            return GetByUniqueIdentifier(uniqueIdentifier, null, reload);
        }

        /// <summary>
        /// The negotiation requests of one procedure profile instance with one profile document
        /// unique name: [dbo].[GetNegotiationRequestByPPIAndUniqueName] with @PPI and @UniqueName.
        /// </summary>
        public CustomList<NegotiationRequestInboxInfo> GetNegotiationRequestByPPIAndUniqueName(string ppi, string uniqueName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("UniqueName", DbType.String, uniqueName);
            return GetCustomList<NegotiationRequestInboxInfo>(parameters, "[dbo].[GetNegotiationRequestByPPIAndUniqueName]", false);
        }
    }
}
