/*
 * Publishes the relying party create values under the contract name RelyingPartyCreate; no members
 * are added.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelyingPartyCreate", Namespace="http://www.alnedex.example/community/Administration")]
    public class RelyingPartyCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RelyingPartyCreateDataContractGenerated
    {
    }
}
