/*
 * Request message for fetching one ad campaign by id; each constructor only forwards its argument
 * to the generated base, which holds Id and GetAuditFields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetByIdRequestMessage : Generated.AdCampaignGetByIdRequestMessageGenerated
	{
		protected AdCampaignGetByIdRequestMessage() { }
		
		public AdCampaignGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
