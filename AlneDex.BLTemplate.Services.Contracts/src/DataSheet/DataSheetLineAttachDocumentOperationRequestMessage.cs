/*
 * Asks to attach documents to one data sheet line. Which side the attachment is rendered on, the
 * document group and the document ids all travel as WCF body members beside the inherited request
 * data.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineAttachDocumentOperationRequestMessage : RequestMessageDataContract
    {
        public DataSheetLineAttachDocumentOperationRequestMessage()
        {
        }

        public DataSheetLineAttachDocumentOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetLineAttachDocumentOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Picks which render side the attachment belongs to, using the TenderingSupport side data
        /// contract.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract AttachmentSide { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        /// <summary>
        /// Ids of the documents to attach; the list may be null or empty, and this message does not
        /// reject either.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> DocumentsIdsToAttach { get; set; }

        /// <summary>
        /// Not nullable, so an unset line id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long LineId { get; set; }
    }
}
