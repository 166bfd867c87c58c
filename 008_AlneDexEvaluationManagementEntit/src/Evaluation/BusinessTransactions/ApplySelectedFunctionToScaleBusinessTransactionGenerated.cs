/*
 * Abstract base for the function-to-scale transaction. It sets the transaction name and holds an
 * Input with the evaluation system, function and scale. Its Output holds the sorted variable lists
 * and the scale. It reports each run to credit management, and the subclass supplies
 * ExecuteInternal.
 */
namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions {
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
    ///   BusinessTransaction ApplySelectedFunctionToScaleBusinessTransaction
    ///   Inherited by <see cref="ApplySelectedFunctionToScaleBusinessTransaction" />
    /// </sum>
    public abstract class ApplySelectedFunctionToScaleBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Uses the fixed name "EvaluationManagement.Evaluation.ApplySelectedFunctionToScale", with
        /// false for isBillable.
        /// </summary>
        public ApplySelectedFunctionToScaleBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.ApplySelectedFunctionToScale", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        /// <summary>
        /// For a subclass that runs under another name or billing flag.
        /// </summary>
        public ApplySelectedFunctionToScaleBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <sum>
        /// Input for the ApplySelectedFunctionToScaleBusinessTransaction business transaction
        /// </sum>
        public ApplySelectedFunctionToScaleBusinessTransactionInput Input { set; get; }

        /// <sum>
        /// Output for the ApplySelectedFunctionToScaleBusinessTransaction business transaction
        /// </sum>
        public ApplySelectedFunctionToScaleBusinessTransactionOuput Output { set; get; }

        /// <summary>
        /// Reports the event Name + "Event" with the company and user codes. When CreditInfoDetail
        /// is null, empty or whitespace, the run's UniqueId text is sent instead.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
