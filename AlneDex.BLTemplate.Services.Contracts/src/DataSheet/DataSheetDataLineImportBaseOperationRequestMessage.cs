/*
 * Request to import data lines from an uploaded file. It builds on
 * DataSheetDataLineUpdateBaseOperationRequestMessage, so the update's Identifier and LineId travel
 * along with the file details.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineImportBaseOperationRequestMessage : DataSheetDataLineUpdateBaseOperationRequestMessage
    {
        public DataSheetDataLineImportBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineImportBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineImportBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The upload is named three ways: by id, by location and by file name. All three are
        /// strings, and nothing here requires any of them to be set.
        /// </summary>
        [MessageBodyMember]
        public string UploadedFileId { get; set; }

        [MessageBodyMember]
        public string UploadedFileLocation { get; set; }

        [MessageBodyMember]
        public string UploadedFileName { get; set; }
    }
}
