using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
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
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.Helpers;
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
    /// Result of the award print report. On an archive failure, Sucess is false and ErrorMessage
    /// holds a translated message.
    /// </summary>
    public class AwardPrintReportBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    
        /// <summary>
        /// The printed document object returned by the print call.
        /// </summary>
        public Document Document { get; set; }
    
        /// <summary>
        /// Archive location of the printed document.
        /// </summary>
        public string DocumentUri { get; set; }
    
        /// <summary>
        /// Set only when a dirty award was printed to PDF. Otherwise it is null.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Award PrintedAward { get; set; }
    
        /// <summary>
        /// Filled only when storing the file in the archive fails.
        /// </summary>
        public string ErrorMessage { get; set; }
    
        /// <summary>
        /// Read this together with ErrorMessage. Paths that throw may leave it at its default of
        /// false.
        /// </summary>
        public bool Sucess { get; set; }
    }
}
