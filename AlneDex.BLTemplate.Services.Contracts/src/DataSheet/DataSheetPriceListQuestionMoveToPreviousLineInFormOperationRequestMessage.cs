/*
 * Request message for moving to the previous line in the form. It keeps the complex line-in-form
 * request body and adds one string, PreviousLineIdentifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage : DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage
    {
        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a plain string, unlike the long? PriceListLineId used by the simple line-in-form
        /// request. The message itself does not check that it is set.
        /// </summary>
        [MessageBodyMember]
        public string PreviousLineIdentifier { get; set; }
    }
}
