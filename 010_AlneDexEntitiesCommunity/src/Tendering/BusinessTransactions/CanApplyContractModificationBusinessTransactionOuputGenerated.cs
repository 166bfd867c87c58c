/*
 * Output for the applicability check: Success is true when the modification may be applied, and
 * false when it is cancelled or when inputs are missing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CanApplyContractModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

    }

    public class CanApplyContractModificationBusinessTransactionOuput : CanApplyContractModificationBusinessTransactionOuputGenerated
    {

    }
}
