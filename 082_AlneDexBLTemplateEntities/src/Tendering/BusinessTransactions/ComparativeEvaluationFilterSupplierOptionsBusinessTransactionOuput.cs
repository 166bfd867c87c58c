/*
 * Carries the transaction's result, created anew each run with RefreshSupplierOptions filled by
 * ExecuteInternal; it adds nothing to its generated base.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeEvaluationFilterSupplierOptionsBusinessTransactionOuput : ComparativeEvaluationFilterSupplierOptionsBusinessTransactionOuputGenerated
    {
    }
}
