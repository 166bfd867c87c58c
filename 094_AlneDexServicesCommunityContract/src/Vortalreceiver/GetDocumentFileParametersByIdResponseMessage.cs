using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Represents a GetDocumentFileParametersById service response message
	/// </summary>
	[MessageContract]	
	public class GetDocumentFileParametersByIdResponseMessage : Generated.GetDocumentFileParametersByIdResponseMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the GetDocumentFileParametersByIdResponseMessage class.
		/// </summary>
		public GetDocumentFileParametersByIdResponseMessage() : base()
		{
			
		}
        #region Service parameter properties
		#endregion
		
	}	
}
