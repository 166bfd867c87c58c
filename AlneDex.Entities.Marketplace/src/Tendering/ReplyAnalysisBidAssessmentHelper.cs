/*
 * A plain serializable holder that pairs a reply analysis and a procedure reply by unique
 * identifier, with an arrival order and a delivery time that may be null.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ReplyAnalysisBidAssessmentHelper
    {

        public int? ArrivalOrder { get; set; }
        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string ProcedureReplyUniqueIdentifier { get; set; }
        public DateTime? ReplyDeliveryDateTime { get; set; }
    }
}
