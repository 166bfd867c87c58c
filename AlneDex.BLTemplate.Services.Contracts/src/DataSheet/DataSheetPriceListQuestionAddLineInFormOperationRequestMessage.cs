/*
 * Base request for adding lines in form mode: the form complex-line request plus the item line
 * type of the new line. The above, below, at-last and alternative form requests all derive from
 * it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineInFormOperationRequestMessage : DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A value type made nullable, so the request can be sent with no line type at all.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract? NewItemLineType { get; set; }
    }
}
