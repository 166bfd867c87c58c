using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
	/// <summary>
	/// Message to initiate a request, to get all operation types
	/// </summary>
    [MessageContract]
    public class GetAllActiveOperationTypesRequestMessage : Generated.GetAllActiveOperationTypesRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetAllActiveOperationTypesRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public GetAllActiveOperationTypesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public GetAllActiveOperationTypesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }
    }
}
