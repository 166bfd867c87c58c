/*
 * Request to add a section to a buyer reply outline. It adds no members, so its body is exactly
 * that of DataSheetOutlineSectionAddBaseOperationRequestMessage, and its constructors just pass
 * through to that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage : DataSheetOutlineSectionAddBaseOperationRequestMessage
    {
        public DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage()
        {
        }

        public DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
