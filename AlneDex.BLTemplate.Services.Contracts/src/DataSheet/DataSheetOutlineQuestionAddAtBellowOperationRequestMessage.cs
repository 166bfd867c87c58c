/*
 * Adds a question at the Bellow position. It inherits the lot code, the question and the three
 * nullable flags through the question add base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionAddAtBellowOperationRequestMessage : DataSheetOutlineQuestionAddBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionAddAtBellowOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetOutlineQuestionAddAtBellowOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionAddAtBellowOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
