namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <sum>
    ///   BusinessTransaction Output for InitHomeModelBusinessTransaction
    ///   Inherited by: <see cref="InitHomeModelBusinessTransactionOuput" />
    /// </sum>

    public class InitHomeModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        /// <sum>
        ///   Contains the value of property InitHomeModelBusinessTransaction.Dummy
        /// </sum>
        public System.Nullable<System.Int64> Dummy { set; get; }
    }
}
