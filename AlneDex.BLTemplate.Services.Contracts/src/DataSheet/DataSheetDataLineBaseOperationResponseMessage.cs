/*
 * Base reply for data line operations. It adds the changed data division, as an outline container,
 * to the DataSheetBaseResponseMessage body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineBaseOperationResponseMessage : DataSheetBaseResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataDivisionUpdates { get; set; }
    }
}
