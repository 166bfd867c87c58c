using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base class that fixes the transaction name and is not billable by default.
    /// </summary>
    public abstract class ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info to create this business transaction.</param>
        /// <param name="sessionInfo">The session info to create this business transaction.</param>
        /// <param name="processInfo">The process info to create this business transaction.</param>
        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActions", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs again in the derived constructor, so SetEventInfo is called twice per instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info to create this business transaction.</param>
        /// <param name="sessionInfo">The session info to create this business transaction.</param>
        /// <param name="processInfo">The process info to create this business transaction.</param>
        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
        , bool isBillable
        )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInput Input { get; set; }

        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the instance UniqueId when CreditInfoDetail is
            // blank, and the event name is the transaction name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
