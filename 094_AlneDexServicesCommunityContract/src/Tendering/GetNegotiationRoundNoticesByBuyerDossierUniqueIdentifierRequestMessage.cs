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
	///<para> Summary of type GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Protected so serialization can build it; code must supply caller or request info.
		/// </summary>
		protected GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage() { }
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage. </para>
		///</summary>
		public GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
	}
}
