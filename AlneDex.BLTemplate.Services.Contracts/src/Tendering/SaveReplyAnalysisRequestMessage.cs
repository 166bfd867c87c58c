/*
 * Request to save a reply analysis together with the step the caller is on. Both travel as body
 * members and are null when not set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveReplyAnalysisRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The parameterless constructor lets the message be created empty and filled later through
        /// its setters.
        /// </summary>
        public SaveReplyAnalysisRequestMessage()
        {
        }

        public SaveReplyAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveReplyAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis { get; set; }
    }
}
