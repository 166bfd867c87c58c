/*
 * Request body carrying an inbox envelope id, a justification text and a phase id. The
 * constructors either build an empty message or forward caller or request info to the base
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AcceptRefusedEnvelopeRequestMessage : RequestMessageDataContract
    {
        public AcceptRefusedEnvelopeRequestMessage()
        {
        }

        public AcceptRefusedEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AcceptRefusedEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so an omitted id stays null rather than becoming 0.
        /// </summary>
        [MessageBodyMember]
        public long? InboxEnvelopeId { get; set; }

        [MessageBodyMember]
        public string Justification { get; set; }

        [MessageBodyMember]
        public long? PhaseId { get; set; }
    }
}
