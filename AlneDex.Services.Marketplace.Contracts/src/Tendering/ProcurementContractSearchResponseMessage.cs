/*
 * Returns the found procurement contract rows in the message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procurement contracts the search found.</summary>
    [MessageContract]
    public class ProcurementContractSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A custom list of search result rows.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
