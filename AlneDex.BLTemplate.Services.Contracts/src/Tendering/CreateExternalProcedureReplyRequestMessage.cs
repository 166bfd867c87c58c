/*
 * A request message contract carrying the ProcedureReply to create and a CompanyRef for the
 * originator company. Each is a separate body part that can arrive null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateExternalProcedureReplyRequestMessage : RequestMessageDataContract
    {
        public CreateExternalProcedureReplyRequestMessage()
        {
        }

        public CreateExternalProcedureReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateExternalProcedureReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply ReplyToCreate { get; set; }
    }
}
