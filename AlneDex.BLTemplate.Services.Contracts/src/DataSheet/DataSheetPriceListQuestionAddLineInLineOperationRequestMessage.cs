/*
 * Base request for adding lines in line mode. It combines the line-mode complex-line request,
 * which gives PriceListLineId, with the add mode, the new line type and how many lines to add. The
 * below and at-last line-mode requests derive from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineInLineOperationRequestMessage : DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A value type made nullable, so an absent mode arrives as null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract? AddLineMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract? NewItemLineType { get; set; }

        /// <summary>
        /// Nothing in this type limits the value, so zero, negative or null counts can all be sent.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfNewLines { get; set; }
    }
}
