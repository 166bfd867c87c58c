/*
 * Asks to remove documents from one data sheet line. Beside the inherited request data it carries
 * the render side, the data sheet and document group identifiers, the document ids, the line id
 * and two process codes as WCF body members. These are the same kinds of fields as the attach
 * request, plus the data sheet identifier and process codes.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineRemoveAttachmentOperationRequestMessage : RequestMessageDataContract
    {
        public DataSheetLineRemoveAttachmentOperationRequestMessage()
        {
        }

        public DataSheetLineRemoveAttachmentOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetLineRemoveAttachmentOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Picks the render side the attachment is removed from, using the same side data contract
        /// the attach request uses.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract AttachmentSide { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        /// <summary>
        /// Ids of the documents to remove; null or empty lists are not rejected by this message.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> DocumentsIdsToRemove { get; set; }

        /// <summary>
        /// Not nullable, so an unset line id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long LineId { get; set; }

        /// <summary>
        /// The buyer and supplier process codes are separate plain strings, and either may be null.
        /// </summary>
        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }
    }
}
