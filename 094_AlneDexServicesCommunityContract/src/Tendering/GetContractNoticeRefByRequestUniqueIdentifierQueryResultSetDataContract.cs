/*
 * Public result type for the lookup by request unique identifier, returned singly by its response
 * message. It adds no members, only the contract name
 * GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.Runtime.Serialization;
    
    

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract : Generated.GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContractGenerated {

        public GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract() : 
                base() {
        }
    }
    
}
