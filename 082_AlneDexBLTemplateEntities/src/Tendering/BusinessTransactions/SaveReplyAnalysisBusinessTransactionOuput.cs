/*
 * Concrete output type whose members all come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveReplyAnalysisBusinessTransactionOuput : SaveReplyAnalysisBusinessTransactionOuputGenerated
    {
    }
}
