using AlneDex.BusinessLines.Marketplace.Contracts.Companies;
using AlneDex.CommonBusiness.Entities.Account;
using AlneDex.CommonBusiness.Entities.Administration;
using AlneDex.CommonBusiness.Entities.EUProcurement;
using AlneDex.CommonBusiness.Entities.General;
using AlneDex.CommonBusiness.Entities.Publishing;
using AlneDex.CommonBusiness.Entities.Reports;
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.CommonBusiness.Entities.FenlalioAccount;
using AlneDex.CommonBusiness.Entities.FenlalioAccount.EUProcurement.ProcurementProcedure;
using AlneDex.CommonBusiness.Entities.FenlalioAccount.EUProcurement.ProcurementProcedureProfiles;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.AlfrescoModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.PTExternalIntegration.Services.Contracts.Administration;
using AlneDex.PTExternalIntegration.Services.Contracts.General;
using AlneDex.PTExternalIntegration.Services.Contracts.Marketplace;
using AlneDex.PTExternalIntegration.Services.Contracts.Marketplace.Suppliers;
using AlneDex.PTExternalIntegration.Services.Contracts.FenlalioAccount.Login;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Helpers;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Data;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ReferenceData.Entities.Enumerations;
using AlneDex.ReferenceData.Entities.CVSupplier;
using Fenlalio.ReferenceData.Entities.Localization;
using AlneDex.InterfacePPCValidator;
using AlneDex.CommonBusiness.Entities.Administration.Approvals;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel.ApprovalProcess;
using Fenlalio.CommonLibrary.MetaModels.Approvals;
using AlneDex.BusinessLines.Marketplace.Contracts.Administration;
using AlneDex.CommonBusiness.Services.Contracts.Helpers;
using AlneDex.Archive.Azure.Storage.DataProtection;
using AlneDex.Archive.Azure.StorageBase.Locator;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for removing selection items from an award's comparative analysis. It registers under
    /// the name BusinessLine.Tendering.AwardRemoveSelectionItems as a non-billable transaction.
    /// </summary>
    public abstract class AwardRemoveSelectionItemsBusinessTransactionGenerated : BusinessTransaction {
    
        public AwardRemoveSelectionItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AwardRemoveSelectionItems", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload lets a subclass supply its own name and billing flag instead of the
        /// defaults.
        /// </summary>
        public AwardRemoveSelectionItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input / Output

        public AwardRemoveSelectionItemsBusinessTransactionInput Input { get; set; }

        public AwardRemoveSelectionItemsBusinessTransactionOuput Output { get; set; }

        #endregion

        /// <summary>
        /// Records a credit event named after the transaction plus "Event". CreditInfoDetail is
        /// used as the detail when it holds non-whitespace text, otherwise the transaction's
        /// UniqueId is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );


        }
        
    }
}
