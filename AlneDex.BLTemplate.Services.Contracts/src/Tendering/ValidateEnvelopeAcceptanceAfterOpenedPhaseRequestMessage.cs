/*
 * Request message contract that sends a single envelope id for an envelope acceptance check; its
 * constructors only pass their argument to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateEnvelopeAcceptanceAfterOpenedPhaseRequestMessage : RequestMessageDataContract
    {
        public ValidateEnvelopeAcceptanceAfterOpenedPhaseRequestMessage()
        {
        }

        public ValidateEnvelopeAcceptanceAfterOpenedPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateEnvelopeAcceptanceAfterOpenedPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an envelope id the caller never sets travels as 0.
        /// </summary>
        [MessageBodyMember]
        public long EnvelopeId { get; set; }
    }
}
