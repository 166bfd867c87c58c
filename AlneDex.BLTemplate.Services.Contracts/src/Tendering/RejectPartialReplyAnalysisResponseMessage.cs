/*
 * Outcome of rejecting a partial reply analysis: the updated inbox envelope and reply analysis
 * objects, returned alongside a success flag and error text.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RejectPartialReplyAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Defaults to false when not set, so a response the service never marks reads as failed.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelope UpdatedInboxEnvelope { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis UpdatedReplyAnalysis { get; set; }
    }
}
