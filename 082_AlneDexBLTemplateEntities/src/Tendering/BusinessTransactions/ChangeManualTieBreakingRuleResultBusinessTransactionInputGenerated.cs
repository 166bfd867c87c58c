/*
 * Carries the transaction's input. RuleId selects the tie-breaking rule to load, and a null or
 * empty ReplyAnalysisUniqueIdentifier clears the manual choice instead of picking a winner.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeManualTieBreakingRuleResultBusinessTransactionInputGenerated
    {
        public long RuleId { get; set; }
        public string ReplyAnalysisUniqueIdentifier { get; set; }
    }
}
