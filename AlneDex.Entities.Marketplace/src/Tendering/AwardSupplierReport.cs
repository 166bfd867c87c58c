using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class AwardSupplierReport
    {

        public string LotIdentifier { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string SupplierCode { get; set; }
        public DateTime? AcceptanceDate { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum? AwardType { get; set; }
        public int NumberOfAttachments { get; set; }
        public long Id { get; set; }
        public decimal? AwardTotalPrice { get; set; }
    }
}
