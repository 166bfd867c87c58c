/*
 * Public request type for the ad campaign management init call. It adds no members and redeclares
 * the three constructors, which C# does not inherit, so callers can build it from a caller or
 * message info.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract()]
    public class InitAdCampaignManagementModelRequestMessage:Generated.InitAdCampaignManagementModelRequestMessageGenerated
     {
		
		#region Construction
        protected InitAdCampaignManagementModelRequestMessage() : base() {}
        public InitAdCampaignManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdCampaignManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
		#endregion
		
     }    
}
