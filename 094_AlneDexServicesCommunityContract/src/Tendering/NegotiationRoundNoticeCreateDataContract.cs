/*
 * Gives the generated create shape the wire contract name NegotiationRoundNoticeCreate in the
 * tendering namespace, without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRoundNoticeCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeCreateDataContractGenerated
    {
    }
}
