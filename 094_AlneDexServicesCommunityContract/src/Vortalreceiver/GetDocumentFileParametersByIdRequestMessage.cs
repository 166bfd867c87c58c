using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Represents a GetDocumentFileParametersById service request message
	/// </summary>
	[MessageContract]	
	public class GetDocumentFileParametersByIdRequestMessage : Generated.GetDocumentFileParametersByIdRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the GetDocumentFileParametersByIdRequestMessage class.
		/// </summary>
		protected GetDocumentFileParametersByIdRequestMessage() : base()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the GetDocumentFileParametersByIdRequestMessage class.
        /// </summary>
        public GetDocumentFileParametersByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the GetDocumentFileParametersByIdRequestMessage class, with the specified request info.
		/// </summary>
		public GetDocumentFileParametersByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
	}
}
