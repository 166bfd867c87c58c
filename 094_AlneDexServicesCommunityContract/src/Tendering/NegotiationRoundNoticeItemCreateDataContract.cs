/*
 * Names the generated item create shape NegotiationRoundNoticeItemCreate on the wire, in the
 * tendering namespace, without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRoundNoticeItemCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeItemCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeItemCreateDataContractGenerated
    {
    }
}
