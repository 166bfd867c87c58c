using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>Data contract class representing the collection of data records that are the target of a create / update / delete operation returning a collection of records.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public class AdCampaignCUDListDataContract : CUDListDataContract<AdCampaignCreateDataContract, AdCampaignUpdateDataContract> {  }
}
