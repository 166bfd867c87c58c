using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Vortalreceiver.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
	/// <summary>
	/// Request keyed by a procedure bidders replies list item id. The id itself is declared as a
	/// body member in the generated base. The constructors here only forward the caller or the full
	/// request info.
	/// </summary>
	[MessageContract]
	public class GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage : GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessageGenerated
	{
		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage()
			: base()
		{
			
		}

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
	}

}
