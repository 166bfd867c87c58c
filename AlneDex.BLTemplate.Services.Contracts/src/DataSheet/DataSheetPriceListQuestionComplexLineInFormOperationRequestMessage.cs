/*
 * Base request for form-mode line operations. It carries the line being edited, its description
 * and the form edit mode on top of the price list question request. The add, duplicate and
 * move-to-next form requests derive from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage : DataSheetPriceListQuestionBaseOperationRequestMessage
    {
        public DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string Description { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineEditModeDataContract FormMode { get; set; }

        /// <summary>
        /// The whole line entity travels with the request, whereas the line-mode requests send only
        /// a PriceListLineId.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine PriceListLineInEdition { get; set; }
    }
}
