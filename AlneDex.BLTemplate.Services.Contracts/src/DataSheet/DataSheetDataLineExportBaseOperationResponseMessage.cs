/*
 * Reply to a data line export. It adds to the data line base reply the exported file's id and URI
 * and a flag for errors during export.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineExportBaseOperationResponseMessage : DataSheetDataLineBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public bool ErrorsDuringExport { get; set; }

        [MessageBodyMember]
        public string ExportedFileId { get; set; }

        [MessageBodyMember]
        public string ExportedFileUri { get; set; }
    }
}
