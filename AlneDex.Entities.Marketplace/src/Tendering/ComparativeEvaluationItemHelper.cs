/*
 * A plain holder, without storage, of one reply's identifiers, company code, lot, procedure reply
 * name, selection flag and selected evaluation.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeEvaluationItemHelper
    {

        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string ReplyUniqueIdentifier { get; set; }
        public string CompanyCode { get; set; }
        public bool IsSelected { get; set; }
        public string SelectedEvaluation { get; set; }

        public string ProcedureReplyName { get; set; }
        public string LotUniqueIdentifier { get; set; }
    }
}
