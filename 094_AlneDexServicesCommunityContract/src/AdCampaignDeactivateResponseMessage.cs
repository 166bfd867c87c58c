/*
 * WCF message contract for the deactivate reply; all its members come from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class AdCampaignDeactivateResponseMessage : Generated.AdCampaignDeactivateResponseMessageGenerated
    { }
}
