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
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataModel;
using AlneDex.Entities.Marketplace.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TemplateDocument;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Address;
using AlneDex.ReferenceData.Entities.Contracts;
using AlneDex.ReferenceData.Entities.Currency;
using AlneDex.ReferenceData.Entities.CatalogNomenclatures;
using AlneDex.ReferenceData.Entities.Other;
using Fenlalio.ReferenceData.Entities.Regions;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.ReferenceData.Entities.Logs;
using AlneDex.Entities.Marketplace.Clarifications;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Types;
using AlneDex.Entities.Marketplace.TendeAssets;
using AlneDex.Entities.Marketplace.Transactions;
using AlneDex.Entities.Community.Contracts;
using AlneDex.Entities.Community.SupplierManagement;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Notification;
using AlneDex.Entities.Marketplace.Tendering.ProcedureActors;
using AlneDex.Entities.Marketplace.Category_Class;
using AlneDex.Entities.Marketplace.CPV_Classes;
using AlneDex.Entities.Marketplace.Transac_Class;
using AlneDex.Entities.Marketplace.Clarif_Class;
using AlneDex.Entities.Marketplace.P_Class;
using AlneDex.Entities.Marketplace.ProcPPM;
using AlneDex.Entities.Marketplace.ProcPPM_Class;
using AlneDex.Entities.Marketplace.TAssets_Class;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities.Inward;
using AlneDex.ExternalIntegration.EntitiesBase;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.EntitiesBase.Attachments;
using AlneDex.ExternalIntegration.Entities.EldeDexEntities;
using AlneDex.ExternalIntegration.Entities.Repositories;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Archive.Contracts;
using AlneDex.Archive.Contracts.Messages;
using AlneDex.Archive.Contracts.Services;
using AlneDex.Archive.Contracts.DataContracts;
using Fenlalio.CommonLibrary.BusinessTransactions.Template;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents the business transaction GetQuestionById
    /// </summary>
    public abstract class GetQuestionByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// This registers the transaction under the fixed name
        /// "BusinessLine.Tendering.GetQuestionById", not billable.
        /// </summary>
        public GetQuestionByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.Tendering.GetQuestionById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload lets callers choose the transaction name and billable flag.
        /// </summary>
        public GetQuestionByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetQuestionByIdInput
        /// </summary>
        public GetQuestionByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// GetQuestionByIdOuput
        /// </summary>
        public GetQuestionByIdBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Credit is charged per event named after the transaction. The detail defaults to UniqueId
        /// when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
