namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions {
    using System.Linq;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;


    /// <sum>
    ///   BusinessTransaction Input for ApplySelectedFunctionToScaleBusinessTransaction
    ///   Inherits from: <see cref="ApplySelectedFunctionToScaleBusinessTransactionInputGenerated" />
    /// </sum>
    public class ApplySelectedFunctionToScaleBusinessTransactionInput : ApplySelectedFunctionToScaleBusinessTransactionInputGenerated {
    }
}
