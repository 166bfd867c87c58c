using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Gen;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Values;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.EntitiesBase;
using AlneDex.CommonBusiness.EntitiesBase.Attributes;
using AlneDex.CommonBusiness.Entities.Messages;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.People;
using AlneDex.Entities.Community.SupplierManagement;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Notification;
using AlneDex.Entities.Community.Contracts;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.ReferenceData.Entities.Address;
using AlneDex.ReferenceData.Entities.Currency;
using AlneDex.ReferenceData.Entities.CatalogNomenclatures;
using AlneDex.ReferenceData.Entities.Contracts;
using AlneDex.ReferenceData.Entities.Logs;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Regions;
using AlneDex.ReferenceData.Entities.Other;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TendeAssets;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Category_Class;
using AlneDex.Entities.Marketplace.Clarifications;
using AlneDex.Entities.Marketplace.Clarif_Class;
using AlneDex.Entities.Marketplace.CPV_Classes;
using AlneDex.Entities.Marketplace.TAssets_Class;
using AlneDex.Entities.Marketplace.Documents;
using AlneDex.Entities.Marketplace.DataModel;
using AlneDex.Entities.Marketplace.P_Class;
using AlneDex.Entities.Marketplace.ProcPPM;
using AlneDex.Entities.Marketplace.ProcPPM_Class;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Transactions;
using AlneDex.Entities.Marketplace.Transac_Class;
using AlneDex.Entities.Marketplace.TemplateDocument;
using AlneDex.Entities.Marketplace.Tendering.ProcedureActors;
using AlneDex.Entities.Marketplace.Tendering.Types;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities.Inward;
using AlneDex.ExternalIntegration.EntitiesBase;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.EldeDexEntities;
using AlneDex.ExternalIntegration.Entities.Repositories;
using AlneDex.Archive.Client;
using AlneDex.Archive.Contracts;
using AlneDex.Archive.Contracts.Messages;
using AlneDex.Archive.Contracts.Services;
using AlneDex.Archive.Contracts.DataContracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions.Template;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// No ExecuteInternal override is present here, so execution behaviour comes from the base
    /// transaction chain.
    /// </summary>
    public class GetProposalDeliveriesByOpportunityDossierBusinessTransaction : GetProposalDeliveriesByOpportunityDossierBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo again, after the generated base constructor has
        /// already called it.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The child transaction reuses the parent's application, session and process context, so
        /// it runs under the same session.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The name and billable flag passed here are forwarded unchanged to the base transaction.
        /// </summary>
        public GetProposalDeliveriesByOpportunityDossierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
