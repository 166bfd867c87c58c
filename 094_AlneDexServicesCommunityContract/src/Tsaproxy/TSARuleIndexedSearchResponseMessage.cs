/*
 * Concrete indexed-search response message whose QueryResult list of rows is inherited unchanged
 * from TSARuleIndexedSearchResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleIndexedSearchResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleIndexedSearchResponseMessageGenerated
    {
    }
}
