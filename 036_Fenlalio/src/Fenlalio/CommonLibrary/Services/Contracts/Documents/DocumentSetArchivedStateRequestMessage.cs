/*
 * Request of DocumentSetArchivedState: the base request data plus the ids of the documents to move
 * to the Archived state.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// The documents to set to the Archived state.
    /// </summary>
    [MessageContract]
    public class DocumentSetArchivedStateRequestMessage : RequestMessageDataContract
    {
        public DocumentSetArchivedStateRequestMessage()
        {
        }

        public DocumentSetArchivedStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DocumentSetArchivedStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// EntityIdListDataRecord comes from the Collections namespace, unlike the
        /// CustomListDataContract lists that other requests use.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord DocumentIds { get; set; }
    }
}
