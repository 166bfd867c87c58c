/*
 * WCF request message recording a supplier's decision on a negotiation invitation, naming the
 * negotiation reply by unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RegisterNegotiationInvitationDecisionRequestMessage : RequestMessageDataContract
    {
        public RegisterNegotiationInvitationDecisionRequestMessage()
        {
        }

        public RegisterNegotiationInvitationDecisionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RegisterNegotiationInvitationDecisionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Defaults to false when omitted, which looks the same as an explicit refusal.
        /// </summary>
        [MessageBodyMember]
        public bool AcceptedBySupplier { get; set; }

        [MessageBodyMember]
        public string NegotiationReplyUniqueIdentifier { get; set; }
    }
}
