/*
 * Response to a reply assessment save. It returns the current ReplyAssessment, the saved
 * ReplyAnalysis, error text and a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveReplyAssessmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAssessment CurrentReplyAssessment { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis SavedReplyAnalysis { get; set; }

        /// <summary>
        /// Unset means false, so a client must not treat the absence of ErrorMessage as success.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
