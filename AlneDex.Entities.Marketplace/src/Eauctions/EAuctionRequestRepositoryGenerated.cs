using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// The generated part of the EAuctionRequest repository: the naming conventions' store and the
    /// look-up by the external auction platform's id.
    /// </summary>
    public abstract class EAuctionRequestRepositoryGenerated : ProcedureDocumentRepository<EAuctionRequest>
    {
        protected EAuctionRequestRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The auction the external auction platform knows by this id, or null: [dbo].[EAuctionRequestGetByExternalId].</summary>
        public EAuctionRequest GetEAuctionRequestByExternalId(string externalId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ExternalId", DbType.String, externalId);
            return GetCustom(parameters, "[dbo].[EAuctionRequestGetByExternalId]", false);
        }
    }
}
