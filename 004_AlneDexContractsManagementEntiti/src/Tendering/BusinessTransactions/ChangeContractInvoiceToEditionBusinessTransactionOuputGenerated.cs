using System;

using AlneDex.Entities.Marketplace.Tendering;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Output object
    public class ChangeContractInvoiceToEditionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        //The reason for the error.
        public System.String ErrorMessage
        {
            get;
            set;
        }
        
        //The reason code for the error.
        public System.String ErrorMessageCode
        {
            get;
            set;
        }
        
        //Gets a value indicating whether the execution was successful.
        public System.Boolean Success
        {
            get;
            set;
        }
        
        //The UpdatedContractInvoice
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice UpdatedContractInvoice
        {
            // Set only when the inner save succeeds.
            get;
            set;
        }
    }
}
