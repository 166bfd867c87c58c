/*
 * Builds the starting model for associating markets. On execution it fills the output with every
 * MarketRef from the repository, sorted by Name, and with empty lists for the selected codes and
 * markets. The constructors differ only in how the context reaches the generated base.
 */
namespace AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions {
    using System;
    using System.Data;
    using System.Linq;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;

    public class InitAssociateMarketModelBusinessTransaction : InitAssociateMarketModelBusinessTransactionGenerated {
        public InitAssociateMarketModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info and keeps the
        /// default transaction name from the generated base.
        /// </summary>
        public InitAssociateMarketModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public InitAssociateMarketModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            // The selection lists start empty rather than null. OrderBy is stable, so markets with
            // equal names keep the repository's order.
            this.Output = new InitAssociateMarketModelBusinessTransactionOuput() {
                AllMarkets = new CustomList<MarketRef>(MarketRef.Repository.GetAll().OrderBy(e => e.Name).ToList()),
                SelectedMarketCodes = new CustomList<string>(),
                SelectedMarkets = new CustomList<MarketRef>()
            };
        }
    }
}
