/*
 * Request for saving a DataSheet template. It inherits the DataSheet member unchanged and exists
 * as its own type so that the template operation, whose response returns the saved template, has a
 * distinct contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSaveDataSheetTemplateOperationRequestMessage : DataSheetSaveDataSheetBaseOperationRequestMessage
    {
        public DataSheetSaveDataSheetTemplateOperationRequestMessage()
        {
        }

        public DataSheetSaveDataSheetTemplateOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetSaveDataSheetTemplateOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
