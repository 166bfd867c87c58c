/*
 * Carries a reference to an already uploaded file into the sales contract import; only the file's
 * id, location and name travel in this message, never its content.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Imports the sales contracts of an uploaded Excel file (the archive's file).</summary>
    [MessageContract]
    public class ImportSalesContractsRequestMessage : RequestMessageDataContract
    {
        public ImportSalesContractsRequestMessage()
        {
        }

        public ImportSalesContractsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ImportSalesContractsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The three strings are not checked here, so any of them may arrive null or empty.
        /// </summary>
        [MessageBodyMember]
        public string UploadedFileId { get; set; }

        [MessageBodyMember]
        public string UploadedFileLocation { get; set; }

        [MessageBodyMember]
        public string UploadedFileName { get; set; }
    }
}
