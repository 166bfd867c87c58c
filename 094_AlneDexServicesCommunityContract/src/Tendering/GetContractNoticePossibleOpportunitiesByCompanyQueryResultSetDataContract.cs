/*
 * Public row type for the possible-opportunities-by-company result. It adds no members and only
 * names the data contract GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet in the
 * Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet", Namespace = "http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContract : Generated.GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContractGenerated
    {

        public GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContract()
            : base()
        {
        }
    }
    
}
