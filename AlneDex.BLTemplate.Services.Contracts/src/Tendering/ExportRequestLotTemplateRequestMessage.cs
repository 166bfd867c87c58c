/*
 * Request for exporting a request's lot template. It identifies the request by unique identifier
 * and chooses an export format.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ExportRequestLotTemplateRequestMessage : RequestMessageDataContract
    {
        public ExportRequestLotTemplateRequestMessage()
        {
        }

        public ExportRequestLotTemplateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExportRequestLotTemplateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable enum from the common library, so the format can be sent as null instead of the
        /// enum value 0.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum? ExportSaveFormat { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
