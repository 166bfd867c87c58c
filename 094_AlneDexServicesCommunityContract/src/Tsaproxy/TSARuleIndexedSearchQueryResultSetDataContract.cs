/*
 * Concrete search-result row contract, serialized as TSARuleIndexedSearchQueryResultSet; its Id,
 * Name, Provider and State come from the generated base, and the search response lists these rows.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleIndexedSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
