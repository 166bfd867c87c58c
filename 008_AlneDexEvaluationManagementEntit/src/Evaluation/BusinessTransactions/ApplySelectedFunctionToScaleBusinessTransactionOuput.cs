namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions {
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.TenderingSupport;


    /// <sum>
    ///   BusinessTransaction Output for ApplySelectedFunctionToScaleBusinessTransaction
    ///   Inherits from: <see cref="ApplySelectedFunctionToScaleBusinessTransactionOuputGenerated" />
    /// </sum>
    public class ApplySelectedFunctionToScaleBusinessTransactionOuput : ApplySelectedFunctionToScaleBusinessTransactionOuputGenerated {
    }
}
