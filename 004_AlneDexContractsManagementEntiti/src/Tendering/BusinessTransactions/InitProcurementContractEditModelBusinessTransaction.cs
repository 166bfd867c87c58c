/*
 * Builds the output model for viewing or editing a procurement contract or a contract
 * modification, one wizard step at a time. ExecuteInternal takes one of two paths depending on
 * Input.CurrentStep: with no step it resets the output defaults, fills the model and then hands
 * everything to HandleInitialModelLoad; with a step name it reloads the entities and fills only
 * that step's data. Both paths call FillModel, which sets whether the modification view applies
 * and loads the procedure profile instance, buyer dossier and procedure request. They then look up
 * the matching metamodel documents in ppi.Catalog.MetaModel.Documents by ProfileDocUniqueName. The
 * loaded state is passed between helpers through out and ref parameters, and every result is
 * written to the shared Output object.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using ProcurementContractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
	{
        #region Constants

        public const string STEP_CONFIRMED = "StepProcurementContractConfirm";
		public const string STEP_IN_EDITION = "StepProcurementContractEdit";
        public const string STEP_IN_APPROVED = "StepProcurementContractApproved";
        public const String PROCUREMENT_CONTRACT_MOD_UNIQUENAME = "ProcurementContractModification";

        #endregion Constants

        #region Constructors
        
		public InitProcurementContractEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			// Each constructor runs the base constructor first and then calls SetEventInfo, so
			// event info is set however the transaction is created.
			SetEventInfo();
		}
		
        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this
        /// transaction runs in the same context as its caller.
        /// </summary>
        public InitProcurementContractEditModelBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public InitProcurementContractEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        #endregion Constructors

        #region Commands Effects

        /// <summary>
        /// Builds a new Output on every run, so nothing from an earlier execution on this instance
        /// carries over.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region Common Code

			Output = new Outputs.InitProcurementContractEditModelBusinessTransactionOuput();

			#endregion Common Code

			#region Declarations

			bool onModificationView = false;

			ProcedureProfileInstance ppi = null;
			BuyerDossier buyerDossier = null;
            ProcedureRequest procedureRequest = null;

            ProcurementContractModification metamodelModification = null;
            ProcurementContract metamodelContract = null;
            Request metamodelRequest = null;

			#endregion Declarations

            // A null or empty step means this is the first load of the model, which needs the full
            // default setup; any other value names a single step to refresh.
            if (String.IsNullOrEmpty(Input.CurrentStep))
            {
                SetupDefaultValuesAndFillModel(out onModificationView, out ppi, out buyerDossier, out procedureRequest, out metamodelModification, out metamodelContract, out metamodelRequest);

                HandleInitialModelLoad(onModificationView, ppi, buyerDossier, procedureRequest, metamodelModification, metamodelContract, metamodelRequest);
            }
            else {

                string stepName = Input.CurrentStep.ToString();

                // The step path reloads the entities rather than reusing earlier values, because
                // Output was replaced at the start of this run and holds none of them.
                LoadDatabaseObjectsForStep(out onModificationView, out ppi, out buyerDossier, out procedureRequest, out metamodelModification, out metamodelContract, out metamodelRequest);

                InitializeStepOutputProperties(stepName, onModificationView, ppi, buyerDossier, procedureRequest, metamodelModification, metamodelContract, metamodelRequest);

                // A step name that matches no case falls through to default and fills nothing,
                // although InitializeStepOutputProperties has already run for it.
                switch (stepName)
                {
                    case "stpGeneralInfoStep":
                        FillGeneralInfoStep(onModificationView, ppi, ref buyerDossier, procedureRequest, metamodelContract, metamodelModification);
                        break;
                    case "stpContractConditionsStep":
                        FillContractConditionsStep(onModificationView, ref buyerDossier, procedureRequest);
                        break;
                    case "stpContractCatalogueStep":
                        FillContractCatalogueStep(onModificationView);
                        break;
                    case "stpAttestationDocuments":
                        FillAttestationDocumentsStep(onModificationView, ref buyerDossier);
                        break;
                    case "stpContractDocumentStep":
                        FillContractDocumentStep(onModificationView, ppi, procedureRequest);
                        break;
                    case "stpBudgetInformationStep":
                        FillBudgetInformationStep(onModificationView, ppi, procedureRequest, metamodelRequest);
                        break;
                    case "stpContractExecutionStep":
                        FillContractExecutionStep(onModificationView, ppi);
                        break;
                    case "stpContractVersionsStep":
                        FillContractVersionsStep(onModificationView, ppi);
                        break;
                    case "stpAddNonCompliancesStep":
                        FillNonCompliancesStep(onModificationView, ppi);
                        break;
                    // Fills every step in one request, and is the only case that needs all the
                    // loaded objects including the request metamodel.
                    case "fillAllSteps":
                        FillAllSteps(onModificationView, ppi, ref buyerDossier, procedureRequest, metamodelContract, metamodelModification, metamodelRequest);
                        break;
                    default:
                        break;
                }
                // Both values are cleared only on the step path; the initial-load path keeps
                // whatever its helpers set.
                Output.InitialStepLoadedByContractState = null;

                Output.CurrentStep = null;
            }

        }

        #endregion Commands Effects

        #region Private Methods

        /// <summary>
        /// Order matters here: the output defaults are written first so that FillModel and the
        /// later lookups can overwrite them. The later steps are metamodel lookup, permissions,
        /// request budget flag, visibility, contract items, locations and finally SIIF
        /// registration.
        /// </summary>
        private void SetupDefaultValuesAndFillModel(out bool onModificationView, out ProcedureProfileInstance ppi, out BuyerDossier buyerDossier, out ProcedureRequest procedureRequest
            , out ProcurementContractModification metamodelModification, out ProcurementContract metamodelContract, out Request metamodelRequest)
        {
            Output.WarrantyCatalogName = null;
            Output.ExecutionPlanTypeAvailable = true;
            Output.ProcurementContractHasLegalBinding = false;
            Output.IsCreateManualContract = false;

            // The first load always starts with an empty modification object, which the
            // modification-view lookup below reads ProfileDocUniqueName from.
            Output.CurrentProcurementContractModification = new ProcurementContractModification();

            Output.AdditionalLocationsList = new CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract>();

            Output.BuyerDossier = new BuyerDossier();
            Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
            Output.DossierLocationStreetAddress = string.Empty;

            // Both paging windows cover indices 1 to 5, a window of five rows. The amortization
            // page number starts at 1, while the execution plan page number below starts at 0.
            Output.AmortizationPlanStartIndex = 1;
            Output.AmortizationPlanEndIndex = 5;
            Output.AmortizationPlanPageNumber = 1;

            Output.ContractExecutionPlansStartIndex = 1;
            Output.ContractExecutionPlansEndIndex = 5;
            Output.ContractExecutionPlansPageNumber = 0;

            Output.AllowAddNewWarranties = false;
            Output.AdvancedContractManagementExpired = false;
            Output.WithoutAdvancedContractManagement = false;
            Output.ShouldCreatePartialAward = true;

            Output.FinancialSettingsFromRequest = new FinancialSettings();

            Output.HasOnGoingContractModification = false;

            #region SIIF Integration

            Output.CurrentSIIFCommitmentIntegrationItem = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem();
            Output.CurrentSIIFIntegrationItem = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem();
            
            #endregion SIIF Integration

            #region SPGR Integration

            Output.CurrentSPGRIntegrationItem = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem();
            Output.SPGRIntegration = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration();

            #endregion SPGR Integration

            Output.DurationTypes = LovHelper.LoadLov<DurationTypeLovEnum>();

            // Read from the cached session resources of the current company, so the flag follows
            // that company's settings rather than the contract.
            Output.SuspendIntegrationVisible = CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).FenlalioConnectIsActive;

            #region Declare Variables

            // C# requires out parameters to be assigned before the method returns, and FillModel
            // takes these as ref, which requires them to be assigned before the call, so they are
            // set to defaults here.
            onModificationView = false;

            ppi = null;
            buyerDossier = null;
            procedureRequest = null;

            metamodelModification = null;
            metamodelContract = null;
            metamodelRequest = null;

            #endregion Declare Variables

            // FillModel decides onModificationView and supplies ppi, which the metamodel lookups
            // below dereference without a null check.
            FillModel(ref onModificationView, ref buyerDossier, ref procedureRequest, ref ppi);

            #region Settings

                        Output.CompanyRefSettings =
				CompanyRefGenerated.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            
            #endregion

            //Determine if it is the last phase of the procedure
            Output.IsLastPhase = ProcedureProfileHelper.IsLastPhase(Output.CurrentStep, ppi);


            // Exactly one of the two metamodel documents is looked up, and the other stays null.
            // The explicit cast throws if the matching document is of another type.
            if (onModificationView)
            {
                metamodelModification = (ProcurementContractModification)ppi.Catalog.MetaModel.Documents
                    .Find(o => o.UniqueName == Output.CurrentProcurementContractModification.ProfileDocUniqueName);
            }
            else {
                metamodelContract = (ProcurementContract)ppi.Catalog.MetaModel.Documents
                    .Find(o => o.UniqueName == Output.CurrentContract.ProfileDocUniqueName);
            }

            // On the contract view metamodelModification is null when passed here.
            HandleUserPermissions(ppi, onModificationView, metamodelModification);

            // The request metamodel is resolved only when an associated request with a profile
            // document name exists. Otherwise HasBudgetSettingsDetails keeps its value.
            if (Output.AssociatedRequest != null && Output.AssociatedRequest.ProfileDocUniqueName != null)
            {
                metamodelRequest = (Request)ppi.Catalog.MetaModel.Documents
                    .Find(o => o.UniqueName == Output.AssociatedRequest.ProfileDocUniqueName);

                if (metamodelRequest != null) {
                    Output.HasBudgetSettingsDetails = metamodelRequest.BudgetSettingsDetails;
                }
            }

            // Only the contract metamodel can switch on manual creation, so on the modification
            // view IsCreateManualContract stays false from the default set above.
            if (metamodelContract != null)
            {
                Output.IsCreateManualContract = metamodelContract.AllowManualCreation;
            }

            Output.GeneratedContractReference = false;

            #region SIIF Integration Settings

            FillAdvancedContractManagementActive(onModificationView);

            #endregion SIIF Integration Settings

            // Set visible regions.
            SetVisibleRegions(procedureRequest, metamodelModification, metamodelContract);

            SetContractItemsData();            

            HandleLocations(onModificationView, buyerDossier);
            // Runs last because it reads CurrentContract or
            // CurrentProcurementContractModification, which FillModel populates.
            LoadComapnyRegisterInSIIF(onModificationView);
        }

        /// <summary>
        /// Sets CompanyRegisterInSIIF from the SIIF integration of the modification on the
        /// modification view, or of the contract otherwise. A null object, a null integration or a
        /// null RegisteredInSIIF anywhere in the chain leaves it false. It then asks the companies
        /// service for the login company's PCI codes.
        /// </summary>
        private void LoadComapnyRegisterInSIIF(Boolean onModificationView)
        {
            bool registeredInSIIF = false;

            if (onModificationView)
            {
                if (Output.CurrentProcurementContractModification != null &&
                    Output.CurrentProcurementContractModification.SIIFIntegration != null 
                    && Output.CurrentProcurementContractModification.SIIFIntegration.RegisteredInSIIF != null &&
                    Output.CurrentProcurementContractModification.SIIFIntegration.RegisteredInSIIF!=null) {

                    // RegisteredInSIIF is a nullable bool, and the cast runs only after the null
                    // checks above.
                    registeredInSIIF = (bool)Output.CurrentProcurementContractModification.SIIFIntegration.RegisteredInSIIF;
                }
            }
            else if (Output.CurrentContract != null &&
                Output.CurrentContract.SIIFIntegration != null &&
                Output.CurrentContract.SIIFIntegration.RegisteredInSIIF != null
                && Output.CurrentContract.SIIFIntegration.RegisteredInSIIF != null)
            {

                registeredInSIIF = (bool)Output.CurrentContract.SIIFIntegration.RegisteredInSIIF;
            }

            #region sets SIIFPCI Code

            // The flag is assigned before the service call, so it is set even when that call
            // fails.
            Output.CompanyRegisterInSIIF = registeredInSIIF;
            // Any exception from creating or calling the client is caught and ignored. A failed
            // lookup therefore leaves PCICode and SPGRPCICode unchanged and lets the transaction
            // continue.
            try
            {
                // The using block disposes the service client when the lookup ends, whether it
                // returns normally or throws.
                using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient companiesServiceClient = new Services.Community.Contracts.Companies.CompaniesServiceClient())
                {
                    var request = new Services.Community.Contracts.Companies.GetCompanyPCICodesByCompanyCodeRequestMessage(BusinessTransaction.CurrentContext);
                    // The lookup uses LoginCompanyCode, whereas the settings and cache lookups in
                    // this class use GetCompanyCode.
                    request.Code = BusinessTransaction.CurrentContext.LoginCompanyCode;
                    var result = companiesServiceClient.GetCompanyPCICodesByCompanyCode(request);
                    // Both codes are copied only when the service returns a result with a
                    // QueryResult. Otherwise they keep their current values.
                    if (result != null && result.QueryResult != null) {
                        Output.PCICode = result.QueryResult.SIIFPCICode;
                        Output.SPGRPCICode = result.QueryResult.SGRPCICode;
                    }
                }
            }
            catch (Exception)
            {
            }
            #endregion sets SIIFPCI Code
        }

        /// <summary>
        /// This is the step-path counterpart of SetupDefaultValuesAndFillModel and resolves the
        /// same metamodel documents. It skips the output defaults, permissions, visibility, items,
        /// locations and the HasBudgetSettingsDetails flag, which the step helpers either do not
        /// need or set themselves.
        /// </summary>
        private void LoadDatabaseObjectsForStep(out bool onModificationView, out ProcedureProfileInstance ppi, out BuyerDossier buyerDossier, out ProcedureRequest procedureRequest
            , out ProcurementContractModification metamodelModification, out ProcurementContract metamodelContract, out Request metamodelRequest) {

            #region Declare Variables

            onModificationView = false;

            ppi = null;
            buyerDossier = null;
            procedureRequest = null;

            metamodelModification = null;
            metamodelContract = null;
            metamodelRequest = null;

            // Ensures a modification object exists before FillModel and the lookup below, matching
            // the first-load path, which always creates one.
            if (Output.CurrentProcurementContractModification == null)
            {
                Output.CurrentProcurementContractModification = new ProcurementContractModification();
            }

            #endregion Declare Variables

            FillModel(ref onModificationView, ref buyerDossier, ref procedureRequest, ref ppi);

            if (onModificationView)
            {
                // As on the first load, ppi must be non-null after FillModel, and the cast throws
                // if the matching document is of another type.
                metamodelModification = (ProcurementContractModification)ppi.Catalog.MetaModel.Documents
                    .Find(o => o.UniqueName == Output.CurrentProcurementContractModification.ProfileDocUniqueName);
            } else {
                metamodelContract = (ProcurementContract)ppi.Catalog.MetaModel.Documents
                    .Find(o => o.UniqueName == Output.CurrentContract.ProfileDocUniqueName);
            }

            if (Output.AssociatedRequest != null && Output.AssociatedRequest.ProfileDocUniqueName != null)
            {
                metamodelRequest = (Request)ppi.Catalog.MetaModel.Documents
                    .Find(o => o.UniqueName == Output.AssociatedRequest.ProfileDocUniqueName);
            }

            // Reloaded on each step request so that CompanyRegisterInSIIF and the PCI codes are
            // present in the fresh Output.
            LoadComapnyRegisterInSIIF(onModificationView);
        }

        #endregion Private Methods

    }
}
