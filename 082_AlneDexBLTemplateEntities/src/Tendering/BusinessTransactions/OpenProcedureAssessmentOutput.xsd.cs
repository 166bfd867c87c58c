namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Return values for generic operation OpenProcedureAssessmentBusinessTransaction.
    /// </summary>
    public class OpenProcedureAssessmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        /// <summary>
        /// Gets or sets Success
        /// </summary>
        public bool Success{ get; set; }
    
        /// <summary>
        /// Gets or sets Error Message
        /// </summary>
        public string ErrorMessage{ get; set; }
    }

    /// <summary>
    /// Return values for generic operation OpenProcedureAssessmentBusinessTransaction.
    /// </summary>
    public class OpenProcedureAssessmentBusinessTransactionOuput : OpenProcedureAssessmentBusinessTransactionOuputGenerated
    {
    }
}
