/*
 * Request to export data lines. It adds nothing, so it carries the Identifier and LineId of
 * DataSheetDataLineUpdateBaseOperationRequestMessage along with the data line and sheet base
 * members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineExportBaseOperationRequestMessage : DataSheetDataLineUpdateBaseOperationRequestMessage
    {
        public DataSheetDataLineExportBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineExportBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineExportBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
