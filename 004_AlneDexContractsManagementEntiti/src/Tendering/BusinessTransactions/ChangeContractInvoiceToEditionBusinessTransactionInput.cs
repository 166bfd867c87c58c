/*
 * Input type for the contract-invoice-to-edition transaction. It adds no members, so its only
 * field, the contract invoice, comes from the generated base, and the constructor just chains to
 * it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Input object
    public class ChangeContractInvoiceToEditionBusinessTransactionInput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeContractInvoiceToEditionBusinessTransactionInputGenerated
    {
        public ChangeContractInvoiceToEditionBusinessTransactionInput() : base()
        {

        }
    }
    
}
