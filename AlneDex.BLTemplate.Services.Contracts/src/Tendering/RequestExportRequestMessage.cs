/*
 * Request contract for exporting a procedure request. Like the reply export, it sends the whole
 * entity rather than an id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RequestExportRequestMessage : RequestMessageDataContract
    {
        public RequestExportRequestMessage()
        {
        }

        public RequestExportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RequestExportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }
    }
}
