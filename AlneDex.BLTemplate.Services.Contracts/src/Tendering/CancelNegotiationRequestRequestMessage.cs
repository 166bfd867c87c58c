/*
 * Asks for a negotiation request to be cancelled, naming it by its unique identifier and sending
 * the current step metadata with it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelNegotiationRequestRequestMessage : RequestMessageDataContract
    {
        public CancelNegotiationRequestRequestMessage()
        {
        }

        public CancelNegotiationRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelNegotiationRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The whole StepMetaData entity is serialized into the body, not just an identifier.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string NegotiationRequestUniqueIdentifier { get; set; }
    }
}
