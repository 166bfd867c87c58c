/*
 * Public receipt row type used in the receipts response list. It adds no members, only the
 * contract name GetContractNoticeReceiptsQueryQueryResultSet in the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticeReceiptsQueryQueryResultSet", Namespace = "http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeReceiptsQueryQueryResultSetDataContract : Generated.GetContractNoticeReceiptsQueryQueryResultSetDataContractGenerated
    {
        public GetContractNoticeReceiptsQueryQueryResultSetDataContract()
            : base()
        {
        }
    }
    
}
