/*
 * Request to add an alternative line in form mode. It declares nothing, so it sends Description,
 * FormMode, PriceListLineInEdition and NewItemLineType from its form add-line bases, and its
 * constructors only pass their argument through.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage : DataSheetPriceListQuestionAddLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
