/*
 * Request to add a line above in form mode. It declares no position member; only its type name
 * sets it apart from the below, at-last and alternative form requests, which share the same base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage : DataSheetPriceListQuestionAddLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
