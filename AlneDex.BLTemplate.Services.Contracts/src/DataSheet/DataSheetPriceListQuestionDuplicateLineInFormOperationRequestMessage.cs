/*
 * Request to duplicate a line in form mode. It declares nothing, so the line to copy travels as
 * the inherited PriceListLineInEdition, together with its description and form mode.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage : DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
