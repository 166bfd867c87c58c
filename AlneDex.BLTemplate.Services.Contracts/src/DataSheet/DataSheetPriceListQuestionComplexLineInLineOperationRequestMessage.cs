/*
 * Base request for line-mode operations. It names the target line by id only, on top of the price
 * list question request, and the line-mode add and duplicate requests derive from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage : DataSheetPriceListQuestionBaseOperationRequestMessage
    {
        public DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so it can be sent empty.
        /// </summary>
        [MessageBodyMember]
        public long? PriceListLineId { get; set; }
    }
}
