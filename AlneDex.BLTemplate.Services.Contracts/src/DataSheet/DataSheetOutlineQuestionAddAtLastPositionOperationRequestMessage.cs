/*
 * Adds a question at the last position. It inherits the lot code, the question and the three
 * nullable flags through the question add base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage : DataSheetOutlineQuestionAddBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
