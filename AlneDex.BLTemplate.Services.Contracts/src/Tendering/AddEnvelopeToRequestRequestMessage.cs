/*
 * Request body carrying a ProcedureRequestEnvelope and the id of the request it is added to. The
 * constructors build an empty message or pass caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddEnvelopeToRequestRequestMessage : RequestMessageDataContract
    {
        public AddEnvelopeToRequestRequestMessage()
        {
        }

        public AddEnvelopeToRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddEnvelopeToRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope Envelope { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
