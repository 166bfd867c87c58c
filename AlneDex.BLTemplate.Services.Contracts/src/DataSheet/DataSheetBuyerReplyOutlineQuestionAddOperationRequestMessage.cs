/*
 * Request to add a question to a buyer reply outline. It adds no members, so its body is exactly
 * that of DataSheetOutlineQuestionAddBaseOperationRequestMessage, and its constructors just pass
 * through to that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage : DataSheetOutlineQuestionAddBaseOperationRequestMessage
    {
        public DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage()
        {
        }

        public DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
