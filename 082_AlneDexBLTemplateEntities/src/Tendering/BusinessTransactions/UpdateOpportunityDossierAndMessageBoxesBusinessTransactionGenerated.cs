/*
 * Abstract base for the dossier and message-box update transaction. It fixes the default
 * transaction name and holds the Input and Output objects. The derived class's ExecuteInternal
 * reads Input, creates and fills Output, and then the run is reported to the event credit helper.
 * Callers must set Input before executing, since ExecuteInternal reads it without a null check.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class UpdateOpportunityDossierAndMessageBoxesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default registration: the name
        /// BusinessLine.Tendering.UpdateOpportunityDossierAndMessageBoxes, not billable.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateOpportunityDossierAndMessageBoxes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to the framework base.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the input of the business transaction.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output of the business transaction.
        /// </summary>
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Business Transaction Contract Methods

        /// <summary>
        /// Allow to customizing the event credit.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name with Event appended. The credit detail falls
            // back to the transaction's UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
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
