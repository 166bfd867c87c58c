using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Represents a response to the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceByCampaignSearchQuery message.
    /// </summary>
	[MessageContract()]
    public class AdInstanceByCampaignSearchResponseMessage : AdInstanceByCampaignSearchResponseMessageGenerated
    {
    }
}
