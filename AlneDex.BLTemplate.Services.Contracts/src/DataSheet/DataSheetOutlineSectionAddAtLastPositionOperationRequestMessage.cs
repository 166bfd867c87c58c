/*
 * Request to add a section at the last position. It declares nothing, so SectionOutline and every
 * other member come from the section add request, and its constructors only forward to that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage : DataSheetOutlineSectionAddBaseOperationRequestMessage
    {
        public DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage()
        {
        }

        public DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
