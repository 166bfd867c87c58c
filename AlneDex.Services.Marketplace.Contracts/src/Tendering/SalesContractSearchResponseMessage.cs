/*
 * Response message of the sales contract search. The rows found come back in the body as a
 * CustomListDataContract of SalesContractSearchQueryResultSetDataContract, beside what
 * ResponseMessageDataContract carries.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The sales contracts the search found.</summary>
    [MessageContract]
    public class SalesContractSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SalesContractSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
