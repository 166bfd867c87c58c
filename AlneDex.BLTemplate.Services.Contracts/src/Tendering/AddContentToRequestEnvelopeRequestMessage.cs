/*
 * Request body that pairs one ProcedureRequestEnvelopeContent with the ids of its envelope and
 * request. Both ids are non-nullable longs, so an unset id is sent as 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddContentToRequestEnvelopeRequestMessage : RequestMessageDataContract
    {
        public AddContentToRequestEnvelopeRequestMessage()
        {
        }

        public AddContentToRequestEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddContentToRequestEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A single content item goes in, while the response returns a list.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent Content { get; set; }

        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
