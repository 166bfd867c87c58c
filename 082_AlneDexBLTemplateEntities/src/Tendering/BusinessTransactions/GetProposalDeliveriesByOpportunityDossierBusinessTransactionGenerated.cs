/*
 * Abstract base for the proposal-deliveries transaction. It fixes the transaction's registered
 * name and billing default, exposes the typed Input and Output, and reports a credit event when
 * the framework calls CreditQueueManagement. Derived classes construct through one of its two
 * constructors, each of which calls SetEventInfo after the framework base constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Tendering;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents the business transaction GetProposalDeliveriesByOpportunityDossier
    /// </summary>
    public abstract class GetProposalDeliveriesByOpportunityDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction as
        /// "BusinessLine.Tendering.GetProposalDeliveriesByOpportunityDossier" with billable set to
        /// false.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.Tendering.GetProposalDeliveriesByOpportunityDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Both the name and the billable flag come from the caller, so the fixed name above is not
        /// applied.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetProposalDeliveriesByOpportunityDossierInput
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// GetProposalDeliveriesByOpportunityDossierOuput
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Sends a credit event for the current company and user. The event name is Name plus
        /// "Event"; for example,
        /// "BusinessLine.Tendering.GetProposalDeliveriesByOpportunityDossierEvent". The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as a string when that detail is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
