using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated Business Transaction to update the opportunity dossier
    /// </summary>
    public abstract class UpdateOpportunityDossierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Basic constructor for the UpdateOpportunityDossierBusinessTransaction business transaction
        /// </summary>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo"> Process info to encapsulate the business transactions in the correct process</param>
        public UpdateOpportunityDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.UpdateOpportunityDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            // This transaction is registered under a fixed definition name and is not billable
            // unless the constructor that takes a definition name is used.
            this.SetEventInfo();
        }
        /// <summary>
        /// Basic constructor for the UpdateOpportunityDossierBusinessTransaction business transaction
        /// </summary>
        /// <param name="btName">Name of the BusinessTransactionDefinition we want to extend</param>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo">Process info to encapsulate the business transactions in the correct process</param>
        /// <param name="isBillable">is this business transaction to be treated as billable </param>
        public UpdateOpportunityDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public UpdateOpportunityDossierBusinessTransactionInput Input
        {
            get; set;
        }

        /// <summary>
        /// Output
        /// </summary>
        public UpdateOpportunityDossierBusinessTransactionOuput Output
        {
            get; set;
        }

        /// <summary>
        /// Credit queue management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits are charged under this transaction's name plus the suffix Event, with the
            // unique id as the detail when CreditInfoDetail is blank. No RaiseEvent override is
            // shown here, unlike the sibling transactions.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                                                            this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event",
                                                            this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
