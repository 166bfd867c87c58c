/*
 * Returns the new outline and its parent outline as BusinessItemOutline entities on top of the
 * data-line add response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineAddBaseOperationResponseMessage : DataSheetDataLineAddBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline NewOutline { get; set; }

        /// <summary>
        /// A separate member, so the response can carry the parent beside the new outline.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline ParentOutline { get; set; }
    }
}
