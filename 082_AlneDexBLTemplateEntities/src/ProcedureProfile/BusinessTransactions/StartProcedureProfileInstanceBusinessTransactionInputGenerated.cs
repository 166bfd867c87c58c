namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    /// <summary>
    /// Generated business transaction input for Start Procedure Profile Instance Business Transaction
    /// </summary>
    public class StartProcedureProfileInstanceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Name of the procedure profile to start; required unless DocTypeFullName is given.
        /// </summary>
        public string UniqueName { get; set; }

        /// <summary>
        /// When set, the first step is resolved through this document type.
        /// </summary>
        public string DocTypeFullName { get; set; }
    }
}
