namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;


    /// <sum>
    ///   BusinessTransaction Output for InitHomeModelBusinessTransaction
    ///   Inherits from: <see cref="InitHomeModelBusinessTransactionOuputGenerated" />
    /// </sum>
    public class InitHomeModelBusinessTransactionOuput : InitHomeModelBusinessTransactionOuputGenerated {
    }
}
