namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using AlneDex.Entities.Marketplace.ProcedureProfile;

    /// <summary>
    /// Parameters for generic operation OpenProcedureAssessmentBusinessTransaction.
    /// </summary>
    public class OpenProcedureAssessmentBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets OpeningPhaseID
        /// </summary>
        public long OpeningPhaseID
        {
            // Identifier of the opening phase whose assessment session is opened; it must match a
            // stored phase or the operation throws.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets InboxID
        /// </summary>
        public long InboxID
        {
            // Identifier of the procedure inbox; it must match a stored inbox or the operation
            // throws.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets CurrentStep
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            // Step data shared with the child operation; its ExecutedActionName is overwritten
            // during execution.
            get;
            set;
        }
    
    }

    /// <summary>
    /// Parameters for business operation OpenProcedureAssessmentBusinessTransaction.
    /// </summary>
    public class OpenProcedureAssessmentBusinessTransactionInput : OpenProcedureAssessmentBusinessTransactionInputGenerated
    {
    }
}
