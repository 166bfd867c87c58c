/*
 * Public reply type for the campaign management init call; all its members come from its base
 * class.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract()]
    public class InitAdCampaignManagementModelResponseMessage:Generated.InitAdCampaignManagementModelResponseMessageGenerated
     {
		
     }    
}
