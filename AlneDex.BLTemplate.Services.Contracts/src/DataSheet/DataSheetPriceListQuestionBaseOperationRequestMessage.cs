/*
 * Root request for price list question operations. It extends DataSheetBaseRequestMessage with the
 * document type and the id of the price list question, and both the form and the line complex-line
 * requests derive from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetPriceListQuestionBaseOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        /// <summary>
        /// Nullable, so a request can arrive with no question id.
        /// </summary>
        [MessageBodyMember]
        public long? PriceListQuestionId { get; set; }
    }
}
