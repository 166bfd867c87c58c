/*
 * Response to envelope encryption: an EncriptedEnvelopes flag and the persisted ReplyEnvelope,
 * taken from the Community rather than the Marketplace tendering entities.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EncryptEnvelopeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool EncriptedEnvelopes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Community.Tendering.ReplyEnvelope PersistedEnvelope { get; set; }
    }
}
