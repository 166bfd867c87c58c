/*
 * Plain data holder for the contract action transaction. The option name chooses approve or
 * reject, and the contract supplies owner codes, identifiers and dates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ExecutionContractActionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only "Approve" and "Reject" cause a dispatch, and null or empty does nothing.
        /// </summary>
        public string CurrentStepExecutedOptionName { get; set; }

        /// <summary>
        /// Must carry Buyer.Owner and Supplier.Owner whenever the option name matches.
        /// </summary>
        public ProcurementContract Contract { get; set; }
    }
}
