using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Query Result Set Data Contract for GetPublicOperationByCodeInMarketplace
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPublicOperationByCodeInMarketplaceQueryResultSet", Namespace = "http://www.contracts.example/community/Operations")]
    public class GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract : Generated.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract()
            : base()
        {
        }
    }
}
