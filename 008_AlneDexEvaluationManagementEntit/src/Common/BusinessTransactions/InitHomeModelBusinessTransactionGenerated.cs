/*
 * Base for the home-model transaction: it names the transaction, carries Input and Output, and
 * reports each run to credit management. Its ExecuteInternal only creates a new, empty output, so
 * Dummy stays null and Input, including ControllerInitActionName, is not read here.
 */
namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;


    /// <sum>
    ///   BusinessTransaction InitHomeModelBusinessTransaction
    ///   Inherited by <see cref="InitHomeModelBusinessTransaction" />
    /// </sum>
    public abstract class InitHomeModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Uses the fixed name "EvaluationManagement.Common.InitHomeModel" and passes false for
        /// isBillable.
        /// </summary>
        public InitHomeModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Common.InitHomeModel", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        /// <summary>
        /// For subclasses that need their own name or billing flag.
        /// </summary>
        public InitHomeModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <sum>
        /// Input for the InitHomeModelBusinessTransaction business transaction
        /// </sum>
        public InitHomeModelBusinessTransactionInput Input { set; get; }

        /// <sum>
        /// Output for the InitHomeModelBusinessTransaction business transaction
        /// </sum>
        public InitHomeModelBusinessTransactionOuput Output { set; get; }
        /// <summary>
        /// Each run replaces any previous Output with a fresh one.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new InitHomeModelBusinessTransactionOuput();
        }

        /// <summary>
        /// The event name is Name + "Event". The detail falls back to UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
