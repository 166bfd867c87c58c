/*
 * This class declares no body members, so everything it sends comes from the simple line-in-form
 * base, including the nullable PriceListLineId. Its three constructors only forward to the
 * matching base constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    /// <summary>Removes a price list line (PriceListLineId) from the line edit form.</summary>
    [MessageContract]
    public class DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage : DataSheetPriceListQuestionSimpleLineInFormOperationRequestMessage
    {
        /// <summary>
        /// The parameterless form leaves PriceListLineId null until the caller sets it.
        /// </summary>
        public DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
