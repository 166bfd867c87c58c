/*
 * Base request for form operations that target one price list line. It adds PriceListLineId on top
 * of the base price-list-question request, and the remove-line-in-form request derives from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage : DataSheetPriceListQuestionBaseOperationRequestMessage
    {
        public DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Because the type is nullable, an unset id stays distinguishable from an id of zero.
        /// </summary>
        [MessageBodyMember]
        public long? PriceListLineId { get; set; }
    }
}
