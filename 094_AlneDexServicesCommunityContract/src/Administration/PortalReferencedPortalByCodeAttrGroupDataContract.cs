/*
 * Gives the base class its wire name, PortalReferencedPortalByCodeAttrGroup, in the same
 * Administration namespace, and adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalReferencedPortalByCodeAttrGroup", Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalReferencedPortalByCodeAttrGroupDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.PortalReferencedPortalByCodeAttrGroupDataContractGenerated
    {
    }
}
