using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// Stores and loads the EAuctionRequest documents by the naming conventions.
    /// </summary>
    public partial class EAuctionRequestRepository : EAuctionRequestRepositoryGenerated, IEAuctionRequestRepository
    {
        public EAuctionRequestRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The e-auctions of one procedure request, oldest first:
        /// [dbo].[EAuctionRequestGetByRequestUniqueIdentifier] with @RequestUniqueIdentifier.
        /// </summary>
        public EntityList<EAuctionRequest> GetEAuctionRequestsByRequestUniqueIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[EAuctionRequestGetByRequestUniqueIdentifier]", false);
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public EAuctionRequest GetEAuctionRequestByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }

        /// <summary>
        /// The company and user that own the auction of the external platform's id (one row, or null):
        /// [dbo].[GetUserInfoByEAuctionExternalId] with @ExternalId.
        /// </summary>
        public GetUserInfoByEAuctionExternalIdQueryResultSet GetUserInfoByEAuctionExternalId(string externalId)
        {
            return new ProcedureDatabase(DatabaseName).ExecuteList("GetUserInfoByEAuctionExternalId",
                new Dictionary<string, object> { { "ExternalId", externalId } },
                record => new GetUserInfoByEAuctionExternalIdQueryResultSet
                {
                    CompanyCode = record["CompanyCode"] as string,
                    UserCode = record["UserCode"] as string
                }).FirstOrDefault();
        }
    }
}
