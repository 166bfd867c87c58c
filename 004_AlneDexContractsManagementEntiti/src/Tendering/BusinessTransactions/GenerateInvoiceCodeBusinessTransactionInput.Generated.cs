using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for code generation. All three members are read by ExecuteInternal.
    /// </summary>
    public class GenerateInvoiceCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is required, and it is modified in place: it receives the code and state and is
        /// then persisted.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice ContractInvoice { get; set; }
        /// <summary>
        /// This is required; an empty value throws. It selects both the contract and the invoices
        /// whose numbers are scanned.
        /// </summary>
        public System.String ContractUniqueIdentifier { get; set; }
        /// <summary>
        /// This picks the contract repository and decides whether the invoice is dispatched to the
        /// supplier.
        /// </summary>
        public System.Boolean IsBuyerSide { get; set; }

        public GenerateInvoiceCodeBusinessTransactionInputGenerated()
        {
        }
    }
}
