/*
 * Request of CUDDocument, which groups three batches in one message: documents to create,
 * documents to update (these carry their ids), and the ids of documents to delete.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// The documents to create, update and delete in one call.
    /// </summary>
    [MessageContract]
    public class CUDDocumentRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public, so a request can also start empty and have its lists set afterwards.
        /// </summary>
        public CUDDocumentRequestMessage()
        {
        }

        public CUDDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CUDDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<DocumentCreateDataContract> EntitiesToCreate { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletion needs only the ids, so this list holds longs rather than document contracts.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }
}
