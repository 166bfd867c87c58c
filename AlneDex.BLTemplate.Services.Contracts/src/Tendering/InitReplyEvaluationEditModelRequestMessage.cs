/*
 * Defines the WCF request for the reply evaluation edit model, naming the calling controller
 * action and passing up to four nullable numeric ids: evaluation configuration, configuration
 * item, reply analysis and reply evaluation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReplyEvaluationEditModelRequestMessage : RequestMessageDataContract
    {
        public InitReplyEvaluationEditModelRequestMessage()
        {
        }

        public InitReplyEvaluationEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitReplyEvaluationEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// All ids are long?, so a caller can send only those it knows and leave the rest null
        /// instead of zero.
        /// </summary>
        [MessageBodyMember]
        public long? EvaluationConfigId { get; set; }

        [MessageBodyMember]
        public long? EvaluationConfigItemId { get; set; }

        [MessageBodyMember]
        public long? ReplyAnalysisId { get; set; }

        [MessageBodyMember]
        public long? ReplyEvaluationId { get; set; }
    }
}
