/*
 * Closes the generic CUD list over the notice item create and update contracts, exposing it under
 * this class's own non-generic contract name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemCUDListDataContract : CUDListDataContract<NegotiationRoundNoticeItemCreateDataContract, NegotiationRoundNoticeItemUpdateDataContract>
    {
    }
}
