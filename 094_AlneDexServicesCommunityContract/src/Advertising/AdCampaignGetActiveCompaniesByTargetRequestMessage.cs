/*
 * Request message for listing active companies by target; it adds no members, and each constructor
 * forwards its argument unchanged to the generated base that carries the query parameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetActiveCompaniesByTargetRequestMessage : Generated.AdCampaignGetActiveCompaniesByTargetRequestMessageGenerated
	{
		protected AdCampaignGetActiveCompaniesByTargetRequestMessage() { }
		
		public AdCampaignGetActiveCompaniesByTargetRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignGetActiveCompaniesByTargetRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
