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
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the bidders list export.
    /// </summary>
    public class BiddersListExportBusinessTransactionInputGenerated {
  
        /// <summary>
        /// Invited parties are loaded only when this is greater than zero.
        /// </summary>
        public long InvitationConfigId { get; set; }
    
        /// <summary>
        /// Interested bidders are supplied by the caller. Null is treated as empty.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet> InterestedBidders { get; set; }
    
        /// <summary>
        /// Selects the invited or interested file name and is also passed to the spreadsheet
        /// writer.
        /// </summary>
        public bool Invited { get; set; }
    
        /// <summary>
        /// Passed to the writer, and its name becomes the file extension.
        /// </summary>
        public ExportFormatEnum ExportSaveFormat { get; set; }
    
    }
}
