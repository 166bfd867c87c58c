/*
 * Request for the procedure-request decimal reset. It adds nothing to the document reset request,
 * so the two differ only by type, and the type selects the service operation and its richer
 * response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetResetProcedureRequestDecimalConfigurationRequestMessage : DataSheetResetDocumentDecimalConfigurationRequestMessage
    {
        public DataSheetResetProcedureRequestDecimalConfigurationRequestMessage()
        {
        }

        public DataSheetResetProcedureRequestDecimalConfigurationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetResetProcedureRequestDecimalConfigurationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
