using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
	/// <summary>
	/// Message to initiate a request, to get Public Operations by code - in marketplace as custom string list data type
	/// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeInMarketplaceRequestMessage : Generated.GetPublicOperationByCodeInMarketplaceRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetPublicOperationByCodeInMarketplaceRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public GetPublicOperationByCodeInMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public GetPublicOperationByCodeInMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }
    };
}
