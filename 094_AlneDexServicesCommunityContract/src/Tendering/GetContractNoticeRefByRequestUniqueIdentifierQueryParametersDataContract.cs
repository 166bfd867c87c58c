/*
 * Public parameters type for the lookup by request unique identifier. It adds no members and sets
 * the contract name GetContractNoticeRefByRequestUniqueIdentifierQueryParameters in the Tendering
 * namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticeRefByRequestUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeRefByRequestUniqueIdentifierQueryParametersDataContract : Generated.GetContractNoticeRefByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {

        public GetContractNoticeRefByRequestUniqueIdentifierQueryParametersDataContract()
            : base()
        {
        }
    }
    
}
