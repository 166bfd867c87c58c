/*
 * WCF request message contract that sends a CustomList of InboxEnvelope entities together with a
 * PPI string and a phase id. It is used to update reply analysis state from envelope assessment
 * state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage : RequestMessageDataContract
    {
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage()
        {
        }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> Envelopes { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// A long, so an unset phase id arrives as 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
