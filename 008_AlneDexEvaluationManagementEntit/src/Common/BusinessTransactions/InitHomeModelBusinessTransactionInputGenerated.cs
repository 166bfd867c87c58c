namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;

    /// <sum>
    ///   BusinessTransaction Input for InitHomeModelBusinessTransaction
    ///   Inherited by: <see cref="InitHomeModelBusinessTransactionInput" />
    /// </sum>

    public class InitHomeModelBusinessTransactionInputGenerated {
        /// <sum>
        /// Indicates the controller function to be executed after InitHomeModel business transaction
        /// </sum>
        public String ControllerInitActionName {get; set;}
    }
}
