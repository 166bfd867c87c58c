using AlneDex.Entities.Marketplace.Tendering;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Read-only auto generated input for BusinessTransaction StartExecutionProcurementContractBusinessTransaction
    /// </summary>
    /// <generated />
    public class StartExecutionProcurementContractBusinessTransactionInputGenerated
    {
        #region Members

        /// <summary>
        /// Contract the execution is started for; it is not checked for null here.
        /// </summary>
        public ProcurementContract Contract { get; set; }

        /// <summary>Code of the Supplier's company.</summary>
        public String SupplierCode { get; set; }

        #endregion Members

        #region Constructors


        /// <summary>
        /// Parameterless so the input can be built and filled through its setters.
        /// </summary>
        public StartExecutionProcurementContractBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructors
    }  
}
