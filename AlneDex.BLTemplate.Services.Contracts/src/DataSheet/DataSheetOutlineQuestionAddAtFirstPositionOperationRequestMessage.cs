/*
 * Adds a question at the first position. It inherits the lot code, the question and the three
 * nullable flags through the question add base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage : DataSheetOutlineQuestionAddBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
