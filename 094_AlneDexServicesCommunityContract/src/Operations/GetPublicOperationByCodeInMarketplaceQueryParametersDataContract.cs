using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Query Parameters Data Contract for GetPublicOperationByCodeInMarketplace
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetPublicOperationByCodeInMarketplaceQueryParameters", Namespace = "http://www.contracts.example/community/Operations")]
    public class GetPublicOperationByCodeInMarketplaceQueryParametersDataContract : Generated.GetPublicOperationByCodeInMarketplaceQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceQueryParametersDataContract()
            : base()
        {
        }
    }
}
