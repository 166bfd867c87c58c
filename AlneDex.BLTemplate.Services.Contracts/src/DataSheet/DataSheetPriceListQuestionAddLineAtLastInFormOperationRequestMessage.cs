/*
 * Request to add a line at the last position in form mode. It declares no members, so the line
 * data comes entirely from the form add-line request, and its constructors only forward to that
 * request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage : DataSheetPriceListQuestionAddLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
