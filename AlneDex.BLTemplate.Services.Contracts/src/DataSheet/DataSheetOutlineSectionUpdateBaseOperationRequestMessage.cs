/*
 * Request to update a section: the outline update request plus the outline holding the new section
 * state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineSectionUpdateBaseOperationRequestMessage : DataSheetOutlineUpdateBaseOperationRequestMessage
    {
        public DataSheetOutlineSectionUpdateBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineSectionUpdateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineSectionUpdateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The response returns an UpdatedOutline of the same type, so the caller can compare what
        /// it sent with what came back.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline Outline { get; set; }
    }
}
