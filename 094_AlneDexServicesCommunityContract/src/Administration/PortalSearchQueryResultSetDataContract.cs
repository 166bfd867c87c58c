/*
 * Exposes a portal search result row under the contract name PortalSearchQueryResultSet, adding
 * nothing to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalSearchQueryResultSet", Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.PortalSearchQueryResultSetDataContractGenerated
    {
    }
}
