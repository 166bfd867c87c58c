/*
 * Publishes a stored relying party under the contract name RelyingParty, with members from the
 * base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelyingParty", Namespace="http://www.alnedex.example/community/Administration")]
    public class RelyingPartyDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RelyingPartyDataContractGenerated
    {
    }
}
