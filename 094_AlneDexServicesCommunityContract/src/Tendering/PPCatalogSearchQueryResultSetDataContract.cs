/*
 * Names the catalog search result row PPCatalogSearchQueryResultSet on the wire. Id, Name and
 * Label are inherited from the generated base.
 */
using System; 
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="PPCatalogSearchQueryResultSet", Namespace="http://www.tendering.example/community/Tendering")]
    public class PPCatalogSearchQueryResultSetDataContract:  PPCatalogSearchQueryResultSetDataContractGenerated
    {
      public PPCatalogSearchQueryResultSetDataContract() : base() { }
    }
}
