/*
 * Request message for the indexed ad campaign search; each constructor forwards its argument
 * unchanged to the generated base, whose QueryParameters carries the search criteria.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignIndexedSearchRequestMessage : Generated.AdCampaignIndexedSearchRequestMessageGenerated
	{
		protected AdCampaignIndexedSearchRequestMessage() { }
		
		public AdCampaignIndexedSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
