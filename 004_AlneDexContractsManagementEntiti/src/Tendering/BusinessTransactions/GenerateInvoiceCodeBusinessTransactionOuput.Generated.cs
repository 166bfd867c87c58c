using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Result of code generation. ExecuteInternal sets only Success and UpdatedInvoice.
    /// </summary>
    public class GenerateInvoiceCodeBusinessTransactionOuputGenerated :  BusinessTransactionOutput
    {
        public System.String ErrorMessage { get; set; }
        public System.String ErrorMessageCode { get; set; }
        public System.Boolean Success { get; set; }
        /// <summary>
        /// This is the same instance that was passed in as input, now carrying its code and state.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice UpdatedInvoice { get; set; }

        public GenerateInvoiceCodeBusinessTransactionOuputGenerated()
        {
        }
    }
}
