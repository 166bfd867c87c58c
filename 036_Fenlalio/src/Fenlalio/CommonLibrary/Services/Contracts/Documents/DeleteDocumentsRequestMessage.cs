/*
 * Request of DeleteDocuments: the ids of the documents to delete and a Parent key-value pair sent
 * with them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class DeleteDocumentsRequestMessage : RequestMessageDataContract
    {
        public DeleteDocumentsRequestMessage()
        {
        }

        public DeleteDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DeleteDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<long> Ids { get; set; }

        /// <summary>
        /// Fully qualified because the Common contracts namespace is not imported here.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract Parent { get; set; }
    }
}
