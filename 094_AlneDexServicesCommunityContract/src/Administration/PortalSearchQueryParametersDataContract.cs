/*
 * Exposes the portal search parameters under the contract name PortalSearchQueryParameters; all
 * members come from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalSearchQueryParameters", Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.PortalSearchQueryParametersDataContractGenerated
    {
    }
}
