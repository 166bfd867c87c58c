using AlneDex.Archive.Client.TypedHelpers;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities.General;
using AlneDex.CommonBusiness.Services.Implementation.Security;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Handover;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Tendering;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Utility;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Documents;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Utility.DocumentDataValidation;
using AlneDex.ContractsManagement.DocGenMetaModel;
using AlneDex.ContractsManagement.Entities.Client;
using AlneDex.ContractsManagement.Entities.Client.Management;
using AlneDex.ContractsManagement.Entities.Client.Execution;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.BusinessTransactions;
using AlneDex.Interface.PPC.ValidationService;
using AlneDex.ProcurementProcedureProfile.ApplicationLayer.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Entities.Configurations;
using AlneDex.ProcurementProcedureProfile.Entities.Recovery;
using AlneDex.ProcurementProcedureProfile.Entities.Shared;
using AlneDex.ProcurementProcedureProfile.Entities.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.ValidationService.Tendering;
using AlneDex.ProcurementProcedureProfile.Services.OperationsClient;
using AlneDex.ProcurementProcedureDocuments.MetaModel.DocGenLimOpDossier;
using AlneDex.ProcurementProcedureProfile.Services.OperationsClient.TenderingProcedureModule;
using AlneDex.ProcurementProcedureProfile.Services.OperationsClient.Utility;
using AlneDex.Community.Services.Implementation.TypedHelpers.Utility;
using AlneDex.Community.Services.OperationsPP.Utility;
using AlneDex.Community.Services.OperationsPPC.Management;
using AlneDex.Community.Services.OperationsPPC.Utility;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Configurations;
using AlneDex.Entities.Community.Entities.Shared;
using AlneDex.Entities.Community.Entities.Tendering;
using AlneDex.Services.Community.ApplicationLayer.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.ApplicationLayer.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.Email;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.WorkflowAndEmail;
using AlneDex.ProcurementProcedureProfile.Entities.BusinessItem;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.WorkflowAndEmail;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.ValidationService;
using AlneDex.Entities.Community.Configurations.Tendering;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using SharedTypes = AlneDex.ProcurementProcedureProfile.Entities.Shared;
using SharedTypesIndiv = AlneDex.CommonBusiness.Entities.General;
using AlneDex.Community.Services.OperationsPP.ApplicationLayerOperations;
using AlneDex.InterfacePPCValidator;
using AlneDex.ProcurementProcedureProfile.ApplicationLayer.BusinessTransactions.TenderProcedureManagement;
using AlneDex.ContractsManagement.Entities.Configurations.Management;
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.ForeignKeyManager;
using AlneDex.ProcurementProcedureProfile.Entities.Tendering.Handover;
using AlneDex.CommonBusiness.Entities.Configurations.Pdf;
using AlneDex.Entities.Community.Entities.Dossier;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Database.SystemDbMonitoring;
using Fenlalio.CommonLibrary.Services.Contracts.Parameters;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Data.Repositories;
using AlneDex.Services.Marketplace.ApplicationLayer.BusinessTransactions.ReferenceTables;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.Archive;
using AlneDex.Communication.Dispatcher.Client.TypedHelpers;
using AlneDex.CommonBusiness.Services.OperationsPP.UtilityService;
using AlneDex.CommonBusiness.Services.Exceptions;
using AlneDex.ContractsManagement.Entities.Client.Persistence;
using AlneDex.ProcurementProcedureProfile.Services.Operations.Repositories;
using AlneDex.ContractsManagement.Entities.Client.Correspondence;
using AlneDex.ContractsManagement.Entities.Client.PriceRevision;
using AlneDex.CommonBusiness.Services.OperationsCB.ApplicationLayerOperations;
using AlneDex.Community.Services.Operations.UtilityServices;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Contracts.Parameters.Dossite;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.ProcurementProcedureProfile.Services.WebServices.Public;
using AlneDex.ServicePortal.Services.Implementation.WebServices.Community.TenderingProcedureModule;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.GeneratedOpportunitesManager;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.CostSimulation;
using AlneDex.ContractsManagement.Services.Implementation.Operations.Management;
using AlneDex.ContractsManagement.Services.Implementation.Operations.Execution;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.BasketManager;
using AlneDex.EldeDex.Client.TypedHelpers;
using AlneDex.InterfacePPCValidator.Model.Config;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.SuppliersManager;
using AlneDex.ProcurementProcedureProfile.Services.WebServices.Exceptions;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.ProcedureTenderingProcessValidationManager;
using AlneDex.ProcurementProcedureProfile.Entities.Shared.Dossier;
using AlneDex.ContractsManagement.Entities.Client.OnlinePayments;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ProcurementProcedureProfile.Services.DataProvider;
using AlneDex.ProcurementProcedureProfile.Entities.GenericTypes;
using AlneDex.ProcurementProcedureProfile.Entities.ProcurementPlanning;
using AlneDex.ContractsManagement.Services.Implementation.Operations.Execution.Resourcing;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.GeneratedOpportunitesManager.Params;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.ProcurementDocumentManager;
using AlneDex.Services.Community.Contracts.ReferenceData;
using AlneDex.ProcurementProcedureProfile.Services.ClientProxyObjectStub;
using Fenlalio.CommonLibrary.Services.Verb;
using AlneDex.CommonBusiness.Services.Implementation.TypedHelpers.MetaModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.ApplicationLayer.BusinessTransactions.TenderProcedureManagement;
using AlneDex.ProcurementProcedureProfile.Services.Operations.UtilityServices.CategorizationMatrixManager;
using AlneDex.Services.Community.ApplicationLayer.BusinessTransactions.ReferenceTables;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Both lists start as null, not empty, and nothing in this part of the class assigns them.
        /// Any code that reads them must handle null, because "no list yet" and "empty list" are
        /// different states here.
        /// </summary>
        private List<ProcurementContract> contractsToRemoveRelation = null;
        /// <summary>
        /// This list is the counterpart of contractsToRemoveRelation. A contract should not sit in
        /// both lists at once, or the outcome depends on which list is processed first.
        /// </summary>
        private List<ProcurementContract> contractsToAddRelation = null;

        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor has run. The event info
        /// can therefore depend on the application, session and process info that the base class
        /// already holds.
        /// </summary>
        public SaveProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The call comes last in the constructor body, so the base initialization is complete
            // by then. A new constructor overload must make the same call, or transactions built
            // through it will have no event info.
            this.SetEventInfo();
        }

        /// <summary>
        /// This overload reuses the parent's application, session and process info, so the child
        /// transaction shares the caller's context. The parent must not be null, because its
        /// properties are read before the body runs. Like the first overload, it does not pass
        /// btName or isBillable to the base.
        /// </summary>
        public SaveProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The event info is set for this child transaction itself, not copied from the parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// This is the only overload that forwards a transaction name and a billing flag to the
        /// base constructor. Use it when either of those must differ from the base defaults.
        /// </summary>
        public SaveProcurementContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The call comes after the base constructor has received btName and isBillable, so
            // SetEventInfo can see both values.
            this.SetEventInfo();
        }
    }
}
