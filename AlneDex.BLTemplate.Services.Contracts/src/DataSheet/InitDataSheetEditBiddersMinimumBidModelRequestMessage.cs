/*
 * Defines the body of a WCF message contract for initializing the bidders' minimum bid edit model.
 * It names a question, its sheet owner and a line identifier, plus an optional document type and
 * the controller init action.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetEditBiddersMinimumBidModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetEditBiddersMinimumBidModelRequestMessage()
        {
        }

        public InitDataSheetEditBiddersMinimumBidModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetEditBiddersMinimumBidModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        /// <summary>
        /// QuestionId and SheetOwnerId are plain long, not nullable, so an unset one holds 0 and
        /// cannot be told apart from an id of 0.
        /// </summary>
        [MessageBodyMember]
        public long QuestionId { get; set; }

        [MessageBodyMember]
        public long SheetOwnerId { get; set; }
    }
}
