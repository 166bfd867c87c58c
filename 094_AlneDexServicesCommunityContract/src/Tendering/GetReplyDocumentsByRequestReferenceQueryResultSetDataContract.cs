/*
 * Publishes the generated reply-document row under the data contract name
 * GetReplyDocumentsByRequestReferenceQueryResultSet, adding no members. The five required members
 * all come from the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReplyDocumentsByRequestReferenceQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetReplyDocumentsByRequestReferenceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetReplyDocumentsByRequestReferenceQueryResultSetDataContractGenerated {
        
        public GetReplyDocumentsByRequestReferenceQueryResultSetDataContract() {
        }
    }
}
