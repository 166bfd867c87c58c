/*
 * Request to add a section at a position above. Unlike the last-position request, it derives
 * straight from RequestMessageDataContract, so it carries none of the outline add members such as
 * SectionOutline.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineSectionAddAtAboveOperationRequestMessage : RequestMessageDataContract
    {
        public DataSheetOutlineSectionAddAtAboveOperationRequestMessage()
        {
        }

        public DataSheetOutlineSectionAddAtAboveOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineSectionAddAtAboveOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
