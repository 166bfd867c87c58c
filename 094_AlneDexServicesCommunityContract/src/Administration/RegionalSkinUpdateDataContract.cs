/*
 * Gives the regional skin update values the contract name RegionalSkinUpdate; the base class holds
 * every member.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionalSkinUpdate", Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RegionalSkinUpdateDataContractGenerated
    {
    }
}
