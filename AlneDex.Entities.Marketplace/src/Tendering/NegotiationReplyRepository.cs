using System.Data;
using Fenlalio.CommonLibrary.Entities;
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

        /// <summary>The company's replies to one negotiation request: [dbo].[NegotiationReplyGetByNegotiationRequestUniqueIdentifier] with @NegotiationRequestUniqueIdentifier and @CompanyCode.</summary>
        public EntityList<NegotiationReply> GetNegotiationReplyByNegotiationRequestUniqueIdentifier(string negotiationRequestUniqueIdentifier, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("NegotiationRequestUniqueIdentifier", DbType.String, negotiationRequestUniqueIdentifier);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            return GetCustomList(parameters, "[dbo].[NegotiationReplyGetByNegotiationRequestUniqueIdentifier]", false);
        }
    }
}
