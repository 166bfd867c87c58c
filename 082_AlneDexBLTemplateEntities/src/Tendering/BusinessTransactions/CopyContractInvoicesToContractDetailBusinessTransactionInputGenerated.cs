/*
 * Holds the transaction's single input, the buyer ContractInvoice that ExecuteInternal copies. If
 * it is null, the transaction saves nothing and Success stays false.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Summary description for CopyContractInvoicesToContractDetailBusinessTransaction.
    /// </summary>
    public partial class CopyContractInvoicesToContractDetailBusinessTransactionInputGenerated
    {
        public ContractInvoice BuyerInvoice
        {
            get;
            set;
        }

        public CopyContractInvoicesToContractDetailBusinessTransactionInputGenerated()
        {
        }
    }
}
