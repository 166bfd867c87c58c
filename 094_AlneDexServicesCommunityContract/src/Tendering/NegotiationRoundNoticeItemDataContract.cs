/*
 * Names the generated item shape NegotiationRoundNoticeItem on the wire, in the tendering
 * namespace, without adding members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRoundNoticeItem", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeItemDataContractGenerated
    {
    }
}
