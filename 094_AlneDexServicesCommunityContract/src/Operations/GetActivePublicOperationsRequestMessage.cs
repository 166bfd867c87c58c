using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
	/// <summary>
	/// Message to initiate a request, to get all Public Operations
	/// </summary>
    [MessageContract]
    public class GetActivePublicOperationsRequestMessage : Generated.GetActivePublicOperationsRequestMessageGenerated
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetActivePublicOperationsRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public GetActivePublicOperationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public GetActivePublicOperationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }
    }
}
