namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    /// <summary>
    /// Specialized output for Start Procedure Profile Instance By Version Business Transaction process
    /// </summary>
    public class StartProcedureProfileInstanceByVersionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Never set by the shown start transaction.
        /// </summary>
        public string UniqueIdentifier { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData StepMetaData { get; set; }

        /// <summary>
        /// True only when a first step was requested.
        /// </summary>
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }
}
