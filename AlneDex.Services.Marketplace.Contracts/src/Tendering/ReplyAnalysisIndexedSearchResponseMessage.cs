/*
 * Returns the found reply analysis rows in the message body. Each row type declares no data
 * members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The reply analyses the search found.</summary>
    [MessageContract]
    public class ReplyAnalysisIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ReplyAnalysisIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
