/*
 * Carries the contract invoice to put back into edition. When it is null the transaction returns
 * at once without saving; otherwise it is handed to the nested contract-invoice save.
 */
using AlneDex.Entities.Marketplace.Tendering;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Input object
    public class ChangeContractInvoiceToEditionBusinessTransactionInputGenerated
    {
        
        //The contract invoice.
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice ContractInvoice
        {
            get;
            set;
        }
    }
}
