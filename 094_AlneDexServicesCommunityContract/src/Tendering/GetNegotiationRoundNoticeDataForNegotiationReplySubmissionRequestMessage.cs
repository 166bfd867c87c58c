#region using directives

using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Reflection.Emit;
using  System.Web;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	///<para> Summary of type GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessageGenerated
	{
		#region Constructors
		
		protected GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage() { }
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
	}
}
