namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    /// <sum>
    ///   BusinessTransaction Output for ApplySelectedFunctionToScaleBusinessTransaction
    ///   Inherited by: <see cref="ApplySelectedFunctionToScaleBusinessTransactionOuput" />
    /// </sum>

    public class ApplySelectedFunctionToScaleBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <sum>
        ///   Contains the value of property ApplySelectedFunctionToScaleBusinessTransaction.MatchingVariables
        /// </sum>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> MatchingVariables { set; get; }

        /// <sum>
        ///   Contains the value of property ApplySelectedFunctionToScaleBusinessTransaction.DuplicatedVariables
        /// </sum>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> DuplicatedVariables { set; get; }

        /// <sum>
        ///   Contains the value of property ApplySelectedFunctionToScaleBusinessTransaction.CreatedVariables
        /// </sum>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> CreatedVariables { set; get; }

        /// <sum>
        ///   Contains the value of property ApplySelectedFunctionToScaleBusinessTransaction.Scale
        /// </sum>
        public AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale Scale { set; get; }
    }
}
