/*
 * WCF request message contract describing one document for an external-integration upload. It
 * gives the upload type, the file id, name, description and size, and the procedure reference the
 * document belongs to. Two flags, paid and public, are optional.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UploadDocumentExternalIntegrationRequestMessage : RequestMessageDataContract
    {
        public UploadDocumentExternalIntegrationRequestMessage()
        {
        }

        public UploadDocumentExternalIntegrationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UploadDocumentExternalIntegrationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.DocumentUploadTypeExternalIntegrationEnum DocumentUploadType { get; set; }

        [MessageBodyMember]
        public string FileDescription { get; set; }

        [MessageBodyMember]
        public string FileId { get; set; }

        [MessageBodyMember]
        public string FileName { get; set; }

        /// <summary>
        /// Nullable like IsPublic, so each flag can be true, false or left unset.
        /// </summary>
        [MessageBodyMember]
        public bool? IsPaid { get; set; }

        [MessageBodyMember]
        public bool? IsPublic { get; set; }

        [MessageBodyMember]
        public string ProcedureReference { get; set; }

        /// <summary>
        /// A long, so sizes beyond the int range fit.
        /// </summary>
        [MessageBodyMember]
        public long Size { get; set; }
    }
}
