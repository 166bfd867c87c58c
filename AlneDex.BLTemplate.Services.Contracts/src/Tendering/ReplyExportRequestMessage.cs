/*
 * Request contract for exporting a reply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyExportRequestMessage : RequestMessageDataContract
    {
        public ReplyExportRequestMessage()
        {
        }

        public ReplyExportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyExportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Carries the whole procedure reply entity rather than an identifier, so the caller
        /// supplies the data to export.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply Reply { get; set; }
    }
}
