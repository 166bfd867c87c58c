/*
 * Public receipts query parameters type. It adds no members and gives the contract the name
 * GetContractNoticeReceiptsQueryQueryParameters in the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticeReceiptsQueryQueryParameters", Namespace = "http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeReceiptsQueryQueryParametersDataContract : Generated.GetContractNoticeReceiptsQueryQueryParametersDataContractGenerated
    {

        public GetContractNoticeReceiptsQueryQueryParametersDataContract()
            : base()
        {
        }
    }
    
}
