using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Represents a GetDocumentsZIP service request message
	/// </summary>
	[MessageContract]	
	public class GetDocumentsZIPRequestMessage : Generated.GetDocumentsZIPRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the GetDocumentsZIPRequestMessage class.
		/// </summary>
		protected GetDocumentsZIPRequestMessage() : base()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the GetDocumentsZIPRequestMessage class.
        /// </summary>
        public GetDocumentsZIPRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the GetDocumentsZIPRequestMessage class, with the specified request info.
		/// </summary>
		public GetDocumentsZIPRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
	}
}
