using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the information object that holds the request parameters for the CreateOrUpdateBuyerInvoice business transaction.
    /// </summary>
    public class CreateOrUpdateBuyerInvoiceBusinessTransactionInputGenerated
    {

        /// <summary> Gets or sets the value for the SupplierInvoice parameter. </summary>
        public ContractInvoice SupplierInvoice
        {
            // The supplier's invoice is the source copied into the buyer invoice, and the
            // transaction throws when it is null.
            get;
            set;
        }

        /// <summary> Gets or sets the value for the ProcurementContractUniqueIdentifier parameter. </summary>
        public string ProcurementContractUniqueIdentifier
        {
            // Used both to look up an existing buyer invoice and to find the contract, which must
            // exist.
            get;
            set;
        }

    }
}
