namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    /// <summary>
    /// Specialized output for Start Procedure Profile Instance Business Transaction process
    /// </summary>
    public class StartProcedureProfileInstanceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when neither name was provided.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData FirstStep { get; set; }

        /// <summary>
        /// True only when a first step was requested; it does not check that FirstStep is non-null.
        /// </summary>
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }
}
