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
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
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
    /// Input for the award print report.
    /// </summary>
    public class AwardPrintReportBusinessTransactionInputGenerated {
  
        /// <summary>
        /// Id of the PDocPrintTemplate to print with. A missing template makes the transaction
        /// throw.
        /// </summary>
        public long PrintTemplateIdentifier { get; set; }
    
        /// <summary>
        /// Used only when Award is null. If both are null, the transaction throws.
        /// </summary>
        public long? AwardId { get; set; }
    
        /// <summary>
        /// When set, this instance is printed and may be persisted, and AwardId is ignored.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Award Award { get; set; }
    
        public DateTime? ObjectionsDueDate { get; set; }
    
        /// <summary>
        /// Must be AwardPrintReport or AwardReport. Any other value throws after printing.
        /// </summary>
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }
    
        /// <summary>
        /// Only true selects PDF. Null or false gives Word Doc.
        /// </summary>
        public bool? PrintToPDF { get; set; }
    
        /// <summary>
        /// Only true prevents persisting a dirty award after a PDF print. Null or false lets it
        /// persist.
        /// </summary>
        public bool? SkipPersist { get; set; }
    
    }
}
