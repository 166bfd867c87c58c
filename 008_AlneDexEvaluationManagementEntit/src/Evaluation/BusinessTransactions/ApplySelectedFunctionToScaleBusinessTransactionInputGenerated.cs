/*
 * Carries the inputs of the function-to-scale transaction.
 */
namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;

    /// <sum>
    ///   BusinessTransaction Input for ApplySelectedFunctionToScaleBusinessTransaction
    ///   Inherited by: <see cref="ApplySelectedFunctionToScaleBusinessTransactionInput" />
    /// </sum>

    public class ApplySelectedFunctionToScaleBusinessTransactionInputGenerated {
        /// <summary>
        /// The evaluation system whose variables are compared. Zero or less means none, so every
        /// variable counts as created.
        /// </summary>
        public long EvalSystemId {get; set;}

        /// <summary>
        /// Must be positive for anything to be applied.
        /// </summary>
        public long SelectedFunctionId {get; set;}

        /// <summary>
        /// Must be non-null; it is changed in place and returned as Output.Scale.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale ScaleToApply {get; set;}
    }
}
