/*
 * Request to add an alternative line in line mode. It derives from the add-line-below request, not
 * the general line-mode add request, and inherits AddLineMode, NewItemLineType, NumberOfNewLines
 * and PriceListLineId from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage : DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
