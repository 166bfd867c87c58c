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
	///<para> Summary of type GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Protected so serialization can build the message while code must pass caller or request
		/// info to the public constructors.
		/// </summary>
		protected GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage() { }
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
	}
}
