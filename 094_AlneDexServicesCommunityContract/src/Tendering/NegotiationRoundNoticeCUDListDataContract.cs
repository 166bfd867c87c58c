/*
 * Closes the generic CUD list over the notice create and update contracts, so it travels under
 * this class's own non-generic contract name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeCUDListDataContract : CUDListDataContract<NegotiationRoundNoticeCreateDataContract, NegotiationRoundNoticeUpdateDataContract>
    {
    }
}
