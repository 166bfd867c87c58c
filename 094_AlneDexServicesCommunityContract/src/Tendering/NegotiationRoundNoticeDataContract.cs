/*
 * Gives the generated notice shape the contract name NegotiationRoundNotice in the tendering
 * namespace; all members come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRoundNotice", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeDataContractGenerated
    {
    }
}
