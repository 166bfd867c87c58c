using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ReplyEvaluation : MarketplaceEntity<ReplyEvaluation, ReplyEvaluationRepository>
    {

        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string ReplyUniqueIdentifier { get; set; }
        public string OriginatorPartyCompanyCode { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.Party SupplierParty { get; set; }
        public string Name { get; set; }
        public string EvaluationSystemIdentifier { get; set; }
        public string UniqueId { get; set; }
        public long AuthorId { get; set; }
        public bool CreatedOnComparativeEvaluation { get; set; }

        public string LotUniqueIdentifier { get; set; }
        public decimal? Score { get; set; }
    }
}
