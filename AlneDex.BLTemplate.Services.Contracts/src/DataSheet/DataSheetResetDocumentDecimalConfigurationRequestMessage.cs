/*
 * Request for resetting a document's decimal configuration. It adds no body members to the base
 * DataSheet request, and the procedure-request reset request derives from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetResetDocumentDecimalConfigurationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetResetDocumentDecimalConfigurationRequestMessage()
        {
        }

        public DataSheetResetDocumentDecimalConfigurationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetResetDocumentDecimalConfigurationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
