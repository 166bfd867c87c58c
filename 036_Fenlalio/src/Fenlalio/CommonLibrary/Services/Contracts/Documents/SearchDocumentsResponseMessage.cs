/*
 * Response of a document search: the base response plus the matching documents of the requested
 * window in QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class SearchDocumentsResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The documents of the requested window.</summary>
        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> QueryResult { get; set; }
    }
}
