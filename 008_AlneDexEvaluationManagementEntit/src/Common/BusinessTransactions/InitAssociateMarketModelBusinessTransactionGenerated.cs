/*
 * Abstract base for the market-association initialisation. It fixes the transaction name and holds
 * the Input and Output objects, and the concrete subclass supplies ExecuteInternal, which fills
 * Output. It also reports each run to credit management under the transaction's Name.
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
    ///   BusinessTransaction InitAssociateMarketModelBusinessTransaction
    ///   Inherited by <see cref="InitAssociateMarketModelBusinessTransaction" />
    /// </sum>
    public abstract class InitAssociateMarketModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Default constructor: uses the fixed name
        /// "EvaluationManagement.Common.InitAssociateMarketModel" and passes false for isBillable.
        /// </summary>
        public InitAssociateMarketModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Common.InitAssociateMarketModel", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a subclass run under another name and choose isBillable itself.
        /// </summary>
        public InitAssociateMarketModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <sum>
        /// Input for the InitAssociateMarketModelBusinessTransaction business transaction
        /// </sum>
        public InitAssociateMarketModelBusinessTransactionInput Input { set; get; }

        /// <sum>
        /// Output for the InitAssociateMarketModelBusinessTransaction business transaction
        /// </sum>
        public InitAssociateMarketModelBusinessTransactionOuput Output { set; get; }

        /// <summary>
        /// Sends the event Name + "Event", for example
        /// "EvaluationManagement.Common.InitAssociateMarketModelEvent", with the company and user
        /// codes. The detail is CreditInfoDetail, or the run's UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
