/*
 * Abstract base for the event-version update transaction. It fixes the default transaction name
 * and holds the Input the derived class reads and the Output it creates. It also reports each run
 * to the event credit helper, using the transaction name plus Event as the event name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class UpdateOpportunityDossierEventVersionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default registration: the name
        /// BusinessLine.Tendering.UpdateOpportunityDossierEventVersion, not billable.
        /// </summary>
        public UpdateOpportunityDossierEventVersionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateOpportunityDossierEventVersion", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to the framework base.
        /// </summary>
        public UpdateOpportunityDossierEventVersionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the input of the business transaction.
        /// </summary>
        public UpdateOpportunityDossierEventVersionBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output of the business transaction.
        /// </summary>
        public UpdateOpportunityDossierEventVersionBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Business Transaction Contract Methods

        /// <summary>
        /// Allow to customizing the event credit.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has non-whitespace text; otherwise it
            // is the transaction's UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
