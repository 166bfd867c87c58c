/*
 * Base request for line-in-line price list operations. It declares no body members; the multi-line
 * removal request builds on it by adding LinesToRemove.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage : DataSheetPriceListQuestionBaseOperationRequestMessage
    {
        public DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
