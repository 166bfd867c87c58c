/*
 * Empty subclass of the generated input class; it adds no members, so RuleId and
 * ReplyAnalysisUniqueIdentifier come from the base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeManualTieBreakingRuleResultBusinessTransactionInput : ChangeManualTieBreakingRuleResultBusinessTransactionInputGenerated
    {
    }
}
