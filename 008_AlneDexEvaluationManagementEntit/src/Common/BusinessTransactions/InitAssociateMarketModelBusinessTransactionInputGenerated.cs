namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;

    /// <sum>
    ///   BusinessTransaction Input for InitAssociateMarketModelBusinessTransaction
    ///   Inherited by: <see cref="InitAssociateMarketModelBusinessTransactionInput" />
    /// </sum>

    public class InitAssociateMarketModelBusinessTransactionInputGenerated {
    }
}
