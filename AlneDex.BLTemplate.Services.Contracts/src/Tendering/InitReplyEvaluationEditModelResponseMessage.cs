/*
 * Defines the WCF response for the reply evaluation edit model, returning the lots, the author
 * code, the evaluation configuration and reply analysis ids, the configuration items, the
 * evaluation system name and the reply evaluation entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReplyEvaluationEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> AllLots { get; set; }

        [MessageBodyMember]
        public string AuthorCode { get; set; }

        /// <summary>
        /// Named like the request's EvaluationConfigId and ReplyAnalysisId with a Current prefix;
        /// both stay null when the service does not set them.
        /// </summary>
        [MessageBodyMember]
        public long? CurrentEvaluationConfigId { get; set; }

        [MessageBodyMember]
        public long? CurrentReplyAnalysisId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationConfigItems { get; set; }

        [MessageBodyMember]
        public string EvaluationSystemName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation ReplyEvaluation { get; set; }
    }
}
