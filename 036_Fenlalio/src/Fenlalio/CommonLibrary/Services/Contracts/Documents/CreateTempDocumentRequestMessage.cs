/*
 * Request of CreateTempDocument: the name, archive file id and size of an uploaded file, plus the
 * owners the new document gets. Unlike the other requests, it has no RequestMessageInfo
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class CreateTempDocumentRequestMessage : RequestMessageDataContract
    {
        public CreateTempDocumentRequestMessage()
        {
        }

        public CreateTempDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string FileName { get; set; }

        /// <summary>The id of the file already stored in the archive's temporary files.</summary>
        [MessageBodyMember]
        public string FileId { get; set; }

        /// <summary>
        /// Size is a long, so files over 2 GB fit.
        /// </summary>
        [MessageBodyMember]
        public long FileSize { get; set; }

        /// <summary>
        /// Each owner pairs a code with an OwnerType.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OwnerDataContract> Owners { get; set; }
    }
}
