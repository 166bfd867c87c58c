/*
 * Returns the found analysis documents as a CustomListDataContract of document rows, its one
 * declared body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetReplyAnalysisDocuments: the rows found.</summary>
    [MessageContract]
    public class GetReplyAnalysisDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> QueryResult { get; set; }
    }
}
