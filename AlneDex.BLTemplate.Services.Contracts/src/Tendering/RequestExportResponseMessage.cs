/*
 * Response contract for the request export. It has the same four members as
 * ReplyExportResponseMessage: a generated file id, URI parameters, ErrorMessage and Success.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RequestExportResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string GeneratedFileId { get; set; }

        [MessageBodyMember]
        public string GeneratedFileUriParameters { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
