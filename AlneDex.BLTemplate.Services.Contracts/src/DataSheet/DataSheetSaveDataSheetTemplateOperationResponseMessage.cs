/*
 * Response to saving a DataSheet template. It extends the base save response with the saved
 * DataSheetTemplate entity returned by the service.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSaveDataSheetTemplateOperationResponseMessage : DataSheetSaveDataSheetBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate SavedDataSheetTemplate { get; set; }
    }
}
