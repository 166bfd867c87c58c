/*
 * Request to duplicate a line in line mode. It adds nothing, so the line is named only by the
 * inherited PriceListLineId, along with the document type and the question id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage : DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
