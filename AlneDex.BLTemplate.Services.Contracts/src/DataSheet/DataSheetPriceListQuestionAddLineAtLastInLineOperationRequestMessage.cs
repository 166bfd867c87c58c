/*
 * Request to add a line at the last position in line mode. It declares nothing beyond the
 * line-mode add request, and it is the base of the offer request, which adds the offer fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage : DataSheetPriceListQuestionAddLineInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
