/*
 * Gives the portal update values the contract name PortalUpdate; the base class declares every
 * member.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalUpdate", Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.PortalUpdateDataContractGenerated
    {
    }
}
