/*
 * Exposes the generated redirection query parameters under the contract name
 * GetScheduledPageRedirectionsQueryParameters, adding only a public constructor. SystemDate comes
 * from the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetScheduledPageRedirectionsQueryParameters", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetScheduledPageRedirectionsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetScheduledPageRedirectionsQueryParametersDataContractGenerated {
        
        public GetScheduledPageRedirectionsQueryParametersDataContract() {
        }
    }
}
