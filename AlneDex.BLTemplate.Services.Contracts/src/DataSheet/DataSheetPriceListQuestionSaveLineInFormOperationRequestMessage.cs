/*
 * Request for saving the line being edited in the form. It declares no members and relies entirely
 * on the complex line-in-form request body, so it differs from that base only by type, which picks
 * its own service operation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage : DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
