using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet : BaseEntity4Search
    {

        public string RequestUniqueIdentifier { get; set; }
        public string StateLabel { get; set; }
        public string Reference { get; set; }
        public long ReceiptId { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public long Id { get; set; }
        public int? ContractNoticeVersion { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum? BaseState { get; set; }
    }
}
