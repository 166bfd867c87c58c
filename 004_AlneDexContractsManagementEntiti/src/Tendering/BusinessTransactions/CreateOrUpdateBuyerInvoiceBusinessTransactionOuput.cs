using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that holds the returned object in case of success for the CreateOrUpdateBuyerInvoice business transaction.
    /// </summary>
    public class CreateOrUpdateBuyerInvoiceBusinessTransactionOuput : CreateOrUpdateBuyerInvoiceBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Result object for the buyer-invoice transaction; CreatedInvoice is set only when the run
        /// completes.
        /// </summary>
        public CreateOrUpdateBuyerInvoiceBusinessTransactionOuput()
            : base()
        {
        }
    }
}
