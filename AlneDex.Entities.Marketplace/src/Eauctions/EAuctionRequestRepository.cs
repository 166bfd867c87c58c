using System.Data;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// Stores and loads the EAuctionRequest documents by the naming conventions.
    /// </summary>
    public class EAuctionRequestRepository : ProcedureDocumentRepository<EAuctionRequest>, IEAuctionRequestRepository
    {
        public EAuctionRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public EAuctionRequest GetEAuctionRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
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
