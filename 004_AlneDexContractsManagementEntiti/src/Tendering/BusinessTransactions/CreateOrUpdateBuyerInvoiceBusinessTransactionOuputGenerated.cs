using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that holds the returned object in case of success for the CreateOrUpdateBuyerInvoice business transaction.
    /// </summary>
    public class CreateOrUpdateBuyerInvoiceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Holds the buyer invoice, whether new or updated, and is assigned only after the commit
        /// succeeds.
        /// </summary>
        public ContractInvoice CreatedInvoice
        {
            get;
            set;
        }

    }
}
