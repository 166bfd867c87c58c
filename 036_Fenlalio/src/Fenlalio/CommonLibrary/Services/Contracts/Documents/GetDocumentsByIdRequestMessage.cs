/*
 * Request of GetDocumentsById: the base request data plus the list of ids of the documents to
 * fetch in one call.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>The stored documents of these ids.</summary>
    [MessageContract]
    public class GetDocumentsByIdRequestMessage : RequestMessageDataContract
    {
        public GetDocumentsByIdRequestMessage()
        {
        }

        public GetDocumentsByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetDocumentsByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Uses EntityIdListDataRecord from the Collections namespace to carry the ids.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord IdList { get; set; }
    }
}
