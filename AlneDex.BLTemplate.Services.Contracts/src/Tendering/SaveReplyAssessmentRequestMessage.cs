/*
 * Request to save a reply assessment. It sends a single body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveReplyAssessmentRequestMessage : RequestMessageDataContract
    {
        public SaveReplyAssessmentRequestMessage()
        {
        }

        public SaveReplyAssessmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveReplyAssessmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This member is typed as ReplyAnalysis, the same type the reply analysis save request
        /// carries, not as a ReplyAssessment.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis { get; set; }
    }
}
