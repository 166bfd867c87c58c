/*
 * Adds a question above a position. It inherits the lot code, the question and the three nullable
 * flags through DataSheetOutlineQuestionAddBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionAddAtAboveOperationRequestMessage : DataSheetOutlineQuestionAddBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionAddAtAboveOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetOutlineQuestionAddAtAboveOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionAddAtAboveOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
