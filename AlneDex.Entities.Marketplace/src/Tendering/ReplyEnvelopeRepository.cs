using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ReplyEnvelope by the naming conventions.</summary>
    public class ReplyEnvelopeRepository : ConventionRepository<ReplyEnvelope>
    {
        public ReplyEnvelopeRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The reply envelope of one sales contract (its ContractReplyEnvelopes), or null.</summary>
        public ReplyEnvelope BySalesContractContractReplyEnvelopes(long salesContractId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, salesContractId);
            return GetCustom(parameters, "[dbo].[ReplyEnvelopeBySalesContractContractReplyEnvelopes]", false);
        }

        /// <summary>The contract request envelopes of one procurement contract: [dbo].[ReplyEnvelopeByProcurementContractContractRequestEnvelopes] with @Id.</summary>
        public EntityList<ReplyEnvelope> ByProcurementContractContractRequestEnvelopes(long procurementContractId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, procurementContractId);
            return GetCustomList(parameters, "[dbo].[ReplyEnvelopeByProcurementContractContractRequestEnvelopes]", false);
        }
    }
}
