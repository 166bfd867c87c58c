/*
 * Section update response. It adds the updated outline to the outline update response, mirroring
 * the Outline sent in the request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineSectionUpdateBaseOperationResponseMessage : DataSheetOutlineUpdateBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline UpdatedOutline { get; set; }
    }
}
