/*
 * Empty subclass of the generated output class; SavedRule and RefreshedAwardQualificationItems are
 * inherited from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeManualTieBreakingRuleResultBusinessTransactionOuput : ChangeManualTieBreakingRuleResultBusinessTransactionOuputGenerated
    {
    }
}
