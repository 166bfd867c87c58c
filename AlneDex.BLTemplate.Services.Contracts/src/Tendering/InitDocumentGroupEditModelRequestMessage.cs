/*
 * Request contract for initializing the document group edit model, sent as a WCF message whose
 * body holds every MessageBodyMember property. Besides the group identifier, owner codes and types
 * and process codes, it carries paging bounds and optional values for a document to remove, a
 * line, a change flag and saving to company documents.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDocumentGroupEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDocumentGroupEditModelRequestMessage()
        {
        }

        public InitDocumentGroupEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDocumentGroupEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, unlike the indices, so leaving it unset sends null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public int? DocumentIdToRemove { get; set; }

        /// <summary>
        /// StartIndex and EndIndex are plain long values, so a caller that leaves them unset sends
        /// 0 for both, and the receiver cannot tell that apart from an explicit 0.
        /// </summary>
        [MessageBodyMember]
        public long EndIndex { get; set; }

        [MessageBodyMember]
        public bool? IsChangeDocument { get; set; }

        [MessageBodyMember]
        public int? LineId { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public bool? SaveToCompanyDocs { get; set; }

        [MessageBodyMember]
        public long StartIndex { get; set; }
    }
}
