using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Response message for the all types of public operations data service - in marketplace as custom string list data type
    /// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeInMarketplaceResponseMessage : Generated.GetPublicOperationByCodeInMarketplaceResponseMessageGenerated 
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceResponseMessage()
            : base()
        {
        }
    }
}
