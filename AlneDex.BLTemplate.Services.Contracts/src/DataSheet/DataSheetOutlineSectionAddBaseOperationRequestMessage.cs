/*
 * Shared request for section additions: the outline add request plus the section outline to
 * insert. The last-position request derives from it without adding anything.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineSectionAddBaseOperationRequestMessage : DataSheetOutlineAddBaseOperationRequestMessage
    {
        public DataSheetOutlineSectionAddBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineSectionAddBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineSectionAddBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A reference type, so it is null when the caller sets no section.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline SectionOutline { get; set; }
    }
}
