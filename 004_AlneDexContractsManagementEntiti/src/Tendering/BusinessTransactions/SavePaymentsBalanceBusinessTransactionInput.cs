/*
 * Holds the single value the payments-balance transaction needs: the balance to persist, which
 * must not be null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input
    ///
    /// &lt;summary&gt;Business Transaction Input&lt;/summary&gt;
    /// </summary>
    public class SavePaymentsBalanceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// PaymentsBalance
        /// 
        /// &lt;summary&gt;PaymentsBalance&lt;/summary&gt;
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.PaymentsBalance PaymentsBalance
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Adds nothing to the generated input.
    /// </summary>
    public class SavePaymentsBalanceBusinessTransactionInput : SavePaymentsBalanceBusinessTransactionInputGenerated
    {
    }
}
