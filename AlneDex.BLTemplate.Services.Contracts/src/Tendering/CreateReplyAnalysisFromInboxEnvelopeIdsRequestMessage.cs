/*
 * WCF request message for creating a reply analysis from inbox envelopes given only by numeric
 * ids, with two nullable flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage()
        {
        }

        public CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both flags are bool?, so null is distinct from false.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> AutomaticallyOpened { get; set; }

        /// <summary>
        /// Ids only, unlike the sibling request that sends whole InboxEnvelope entities.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> InboxEnvelopes { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> IsExternalProposal { get; set; }
    }
}
