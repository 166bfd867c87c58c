/*
 * Concrete search-parameters contract, serialized as TSARuleIndexedSearchQueryParameters. All
 * filter, paging and ordering members come from the generated base, and this is the type the
 * search request carries.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleIndexedSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
