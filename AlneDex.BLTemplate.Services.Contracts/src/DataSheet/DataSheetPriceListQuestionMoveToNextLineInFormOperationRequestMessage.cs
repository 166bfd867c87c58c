/*
 * Request to move to the next line in form mode. It sends the inherited description, form mode and
 * line in edition; its response does not derive from the form complex-line response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage : DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
