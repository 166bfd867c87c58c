/*
 * Reply to the contract notice export. It gives a file id and a URI for the exported file, an
 * ErrorsDuringExport flag and an error message, the same export fields the data sheet export
 * replies use.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class ContractNoticeExportPriceListToExcelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool ErrorsDuringExport { get; set; }

        [MessageBodyMember]
        public string ExportedFileId { get; set; }

        [MessageBodyMember]
        public string ExportedFileUri { get; set; }
    }
}
