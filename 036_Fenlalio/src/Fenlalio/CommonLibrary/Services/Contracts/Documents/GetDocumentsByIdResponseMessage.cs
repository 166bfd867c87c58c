/*
 * Response of GetDocumentsById; QueryResult carries the fetched documents as a list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class GetDocumentsByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> QueryResult { get; set; }
    }
}
