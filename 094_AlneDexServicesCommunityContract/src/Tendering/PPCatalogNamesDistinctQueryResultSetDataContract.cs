/*
 * Gives the names-distinct result row the data contract name PPCatalogNamesDistinctQueryResultSet
 * in place of the default class name. Its members come from
 * PPCatalogNamesDistinctQueryResultSetDataContractGenerated.
 */
using System; 
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name="PPCatalogNamesDistinctQueryResultSet", Namespace="http://www.tendering.example/community/Tendering")]
    public class PPCatalogNamesDistinctQueryResultSetDataContract:  PPCatalogNamesDistinctQueryResultSetDataContractGenerated
    {
      public PPCatalogNamesDistinctQueryResultSetDataContract() : base() { }
    }
}
