using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising
{

    /// <summary>
    /// Data contract representing the creation of an ad campaign.
    /// </summary>
    [DataContract(Name = "AdCampaignCreate", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public class AdCampaignCreateDataContract : Generated.AdCampaignCreateDataContractGenerated
    {
    }
}
