/*
 * Publishes a stored regional skin under the contract name RegionalSkin; members come from the
 * base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionalSkin", Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.RegionalSkinDataContractGenerated
    {
    }
}
