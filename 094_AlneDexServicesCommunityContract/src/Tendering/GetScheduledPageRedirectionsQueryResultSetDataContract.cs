/*
 * Exposes the generated redirection row under the contract name
 * GetScheduledPageRedirectionsQueryResultSet with no added members. The six required members all
 * come from the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetScheduledPageRedirectionsQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetScheduledPageRedirectionsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetScheduledPageRedirectionsQueryResultSetDataContractGenerated {
        
        public GetScheduledPageRedirectionsQueryResultSetDataContract() {
        }
    }
}
