/*
 * WCF request message recording an acceptance decision for an inbox envelope lot: the acceptance
 * state, the lot id and a justification text.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RegisterLotAcceptanceRequestMessage : RequestMessageDataContract
    {
        public RegisterLotAcceptanceRequestMessage()
        {
        }

        public RegisterLotAcceptanceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RegisterLotAcceptanceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum AcceptanceState { get; set; }

        /// <summary>
        /// Nullable, so the request can be sent without a lot id.
        /// </summary>
        [MessageBodyMember]
        public long? InboxEnvelopeLotId { get; set; }

        [MessageBodyMember]
        public string Justification { get; set; }
    }
}
