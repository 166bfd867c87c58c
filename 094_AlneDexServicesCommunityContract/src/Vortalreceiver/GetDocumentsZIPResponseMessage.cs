using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Represents a GetDocumentsZIP service response message
	/// </summary>
	[MessageContract]	
	public class GetDocumentsZIPResponseMessage : Generated.GetDocumentsZIPResponseMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the GetDocumentsZIPResponseMessage class.
		/// </summary>
		public GetDocumentsZIPResponseMessage() : base()
		{
			
		}
        #region Service parameter properties
		#endregion
		
	}	
}
