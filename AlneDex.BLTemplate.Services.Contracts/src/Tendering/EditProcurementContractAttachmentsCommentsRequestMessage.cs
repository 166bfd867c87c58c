/*
 * Request for editing the comments on procurement contract attachments. It carries the buyer's
 * internal comment, when and by which user it was edited, the ids of the documents it applies to,
 * and the contract's unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EditProcurementContractAttachmentsCommentsRequestMessage : RequestMessageDataContract
    {
        public EditProcurementContractAttachmentsCommentsRequestMessage()
        {
        }

        public EditProcurementContractAttachmentsCommentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EditProcurementContractAttachmentsCommentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerInternalComment { get; set; }

        /// <summary>
        /// Nullable DateTime, so the edit date may be sent as null rather than a default date
        /// value.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? CommentEditDate { get; set; }

        [MessageBodyMember]
        public string CommentUserCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ListDocumentsId { get; set; }

        [MessageBodyMember]
        public string ProcurementContractUniqueidentifier { get; set; }
    }
}
