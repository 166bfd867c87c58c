/*
 * Exposes the generated result-set row under the data contract name
 * GetPublishedProcedureInterestedListItemsQueryResultSet in the same namespace. It adds no members
 * of its own, so all data comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPublishedProcedureInterestedListItemsQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetPublishedProcedureInterestedListItemsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublishedProcedureInterestedListItemsQueryResultSetDataContractGenerated {
        
        public GetPublishedProcedureInterestedListItemsQueryResultSetDataContract() {
        }
    }
}
