/*
 * Carries the transaction's input, whose RequestUniqueIdentifier and EvaluationConfigItemId select
 * the query rows; it adds nothing to its generated base.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInput : ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInputGenerated
    {
    }
}
