using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>Data contract class representing the details of an ad campaign.</summary>
    [DataContract(Name = "AdCampaign", Namespace = "http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class AdCampaignDataContract : Generated.AdCampaignDataContractGenerated
    {
    }
}
