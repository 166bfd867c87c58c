/*
 * Request body for saving a negotiation reply, carrying the NegotiationReply and the StepMetaData
 * of the current step as WCF message body members. The reply class returns the saved
 * NegotiationReply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveNegotiationReplyRequestMessage : RequestMessageDataContract
    {
        public SaveNegotiationReplyRequestMessage()
        {
        }

        public SaveNegotiationReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveNegotiationReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationReply NegotiationReply { get; set; }
    }
}
