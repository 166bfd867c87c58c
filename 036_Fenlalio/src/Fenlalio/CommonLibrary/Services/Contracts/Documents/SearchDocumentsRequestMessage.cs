/*
 * Request message of a document search: the constructors hand caller data to the base request, and
 * the search criteria travel in the body as QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class SearchDocumentsRequestMessage : RequestMessageDataContract
    {
        public SearchDocumentsRequestMessage()
        {
        }

        public SearchDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SearchDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public SearchDocumentsQueryParametersDataContract QueryParameters { get; set; }
    }
}
