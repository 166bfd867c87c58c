/*
 * Request contract for importing into a procedure request. Besides the request entity, it names an
 * uploaded file by id, location and file name, all as strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RequestImportRequestMessage : RequestMessageDataContract
    {
        public RequestImportRequestMessage()
        {
        }

        public RequestImportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RequestImportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }

        /// <summary>
        /// The three file members are separate strings, and each one is null when a caller leaves
        /// it unset.
        /// </summary>
        [MessageBodyMember]
        public string UploadedFileId { get; set; }

        [MessageBodyMember]
        public string UploadedFileLocation { get; set; }

        [MessageBodyMember]
        public string UploadedFileName { get; set; }
    }
}
