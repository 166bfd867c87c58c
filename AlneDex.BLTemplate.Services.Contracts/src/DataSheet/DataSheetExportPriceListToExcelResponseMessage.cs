/*
 * Reply to a data sheet price list export, adding a file id, a URI and an error flag to the
 * DataSheetBaseResponseMessage body. DataSheetDataLineExportBaseOperationResponseMessage has the
 * same three fields, but this type does not derive from it.
 */
using System;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetExportPriceListToExcelResponseMessage : DataSheetBaseResponseMessage
    {
        [MessageBodyMember]
        public bool ErrorsDuringExport { get; set; }

        [MessageBodyMember]
        public string ExportedFileId { get; set; }

        [MessageBodyMember]
        public string ExportedFileUri { get; set; }
    }
}
