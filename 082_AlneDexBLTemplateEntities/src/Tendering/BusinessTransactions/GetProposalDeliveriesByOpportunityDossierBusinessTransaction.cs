/*
 * Concrete transaction for reading proposal deliveries of an opportunity dossier. It adds only
 * constructors to its generated base, and each one calls SetEventInfo after the base constructor
 * has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input, Output and credit handling are inherited from
    /// GetProposalDeliveriesByOpportunityDossierBusinessTransactionGenerated.
    /// </summary>
    public class GetProposalDeliveriesByOpportunityDossierBusinessTransaction : GetProposalDeliveriesByOpportunityDossierBusinessTransactionGenerated
    {
        /// <summary>
        /// The generated base constructor already calls SetEventInfo, so it runs once there and
        /// again here.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info. This goes through the
        /// three-argument base constructor, which fixes the name
        /// "BusinessLine.Tendering.GetProposalDeliveriesByOpportunityDossier" and marks the
        /// transaction non-billable.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Unlike the other two constructors, this one lets the caller choose the transaction name
        /// and the billable flag.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
