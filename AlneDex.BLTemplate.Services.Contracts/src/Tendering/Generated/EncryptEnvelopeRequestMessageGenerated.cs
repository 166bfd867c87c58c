/*
 * Body members for a request to encrypt one envelope, chosen by its numeric id, with request and
 * negotiation request identifiers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="EncryptEnvelopeRequestMessage"/>.</summary>
    [MessageContract]
    public class EncryptEnvelopeRequestMessageGenerated : RequestMessageDataContract
    {
        public EncryptEnvelopeRequestMessageGenerated()
        {
        }

        public EncryptEnvelopeRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public EncryptEnvelopeRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable, so an id left unset is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long EnvelopeId { get; set; }

        /// <summary>
        /// The body element takes the property name by default, so renaming this property changes
        /// the message contract.
        /// </summary>
        [MessageBodyMember]
        public string NegotiationRequestIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestIdentifier { get; set; }
    }
}
