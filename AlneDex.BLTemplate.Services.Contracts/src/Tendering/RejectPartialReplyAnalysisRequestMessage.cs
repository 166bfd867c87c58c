/*
 * Request message for rejecting a partial reply analysis, carrying the analysis itself, the
 * current procedure step and an optional envelope id. The three constructors differ only in what
 * they hand to the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RejectPartialReplyAnalysisRequestMessage : RequestMessageDataContract
    {
        public RejectPartialReplyAnalysisRequestMessage()
        {
        }

        public RejectPartialReplyAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RejectPartialReplyAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Nullable, so a message without an envelope can be told apart from one naming envelope 0.
        /// </summary>
        [MessageBodyMember]
        public long? EnvelopeId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis { get; set; }
    }
}
