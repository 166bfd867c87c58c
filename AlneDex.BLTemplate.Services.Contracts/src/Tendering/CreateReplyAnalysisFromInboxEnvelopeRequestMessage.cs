/*
 * WCF request message for creating a reply analysis from full InboxEnvelope entities rather than
 * ids. It also carries an EAuctionThatCreatedThis string and three nullable flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisFromInboxEnvelopeRequestMessage : RequestMessageDataContract
    {
        public CreateReplyAnalysisFromInboxEnvelopeRequestMessage()
        {
        }

        public CreateReplyAnalysisFromInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateReplyAnalysisFromInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// AutomaticallyOpened, IsCounterProposal and IsExternalProposal are all bool?, so each can
        /// be true, false or null.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> AutomaticallyOpened { get; set; }

        [MessageBodyMember]
        public string EAuctionThatCreatedThis { get; set; }

        /// <summary>
        /// Whole envelope entities in a CustomList; the list itself can be null.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> InboxEnvelopes { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> IsCounterProposal { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> IsExternalProposal { get; set; }
    }
}
