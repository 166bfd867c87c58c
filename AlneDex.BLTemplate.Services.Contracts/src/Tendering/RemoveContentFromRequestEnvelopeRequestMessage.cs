/*
 * Request message naming a request and one of its envelopes by id, plus the ids of the contents to
 * remove from that envelope. Both ids are plain longs and default to 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveContentFromRequestEnvelopeRequestMessage : RequestMessageDataContract
    {
        public RemoveContentFromRequestEnvelopeRequestMessage()
        {
        }

        public RemoveContentFromRequestEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveContentFromRequestEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A list of ids rather than a single one, so several contents can go in one call; an empty
        /// list names none.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ContentIds { get; set; }

        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
