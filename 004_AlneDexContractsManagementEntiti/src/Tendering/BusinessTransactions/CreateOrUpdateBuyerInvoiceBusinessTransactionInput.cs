using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the information object that holds the request parameters for the CreateOrUpdateBuyerInvoice business transaction.
    /// </summary>
    public class CreateOrUpdateBuyerInvoiceBusinessTransactionInput : CreateOrUpdateBuyerInvoiceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Request object for the buyer-invoice transaction; its fields are declared in the
        /// generated base.
        /// </summary>
        public CreateOrUpdateBuyerInvoiceBusinessTransactionInput()
            : base()
        {
        }
    }
}
