using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Read-only auto generated output for BusinessTransaction StartExecutionProcurementContractBusinessTransaction
    /// </summary>
    /// <generated />
    public class StartExecutionProcurementContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Members

        /// <summary>Error message (if there was one).</summary>
        public String ErrorMessage { get; set; }

        /// <summary>Saved contract.</summary>
        public ProcurementContract SavedContract { get; set; }

        /// <summary>Flag indicating if the operation succeded.</summary>
        public Boolean Success { get; set; }

        #endregion Members

        #region Constructors


        /// <summary>
        /// Success defaults to false and the contract and message to null until the step sets them.
        /// </summary>
        public StartExecutionProcurementContractBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructors
    }  
}
