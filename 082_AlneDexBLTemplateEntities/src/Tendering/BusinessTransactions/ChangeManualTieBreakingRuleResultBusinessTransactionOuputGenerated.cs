/*
 * Holds the result: the rule with its rebuilt winner lists and the qualification items with their
 * new ranks. Both stay unset when the rule or its evaluation is not found.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeManualTieBreakingRuleResultBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public TieBreakingRule SavedRule { get; set; }
        public CustomList<AwardQualificationItem> RefreshedAwardQualificationItems { get; set; }
    }
}
