/*
 * Request to add a line below in line mode. It adds nothing to the line-mode add request, and the
 * alternative-line line-mode request derives from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage : DataSheetPriceListQuestionAddLineInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
