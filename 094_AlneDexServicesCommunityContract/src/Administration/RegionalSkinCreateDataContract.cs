/*
 * Gives the regional skin create values the contract name RegionalSkinCreate and adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionalSkinCreate", Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinCreateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RegionalSkinCreateDataContractGenerated
    {
    }
}
