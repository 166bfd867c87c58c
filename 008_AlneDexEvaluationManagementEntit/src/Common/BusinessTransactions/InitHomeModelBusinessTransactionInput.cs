namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System.Linq;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;


    /// <sum>
    ///   BusinessTransaction Input for InitHomeModelBusinessTransaction
    ///   Inherits from: <see cref="InitHomeModelBusinessTransactionInputGenerated" />
    /// </sum>
    public class InitHomeModelBusinessTransactionInput : InitHomeModelBusinessTransactionInputGenerated {
    }
}
