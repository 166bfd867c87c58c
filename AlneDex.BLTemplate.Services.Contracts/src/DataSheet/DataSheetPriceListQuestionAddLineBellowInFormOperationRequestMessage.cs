/*
 * Request to add a line below in form mode. With no members of its own, it sends the description,
 * form mode, line in edition and new line type inherited from the form add-line request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage : DataSheetPriceListQuestionAddLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
