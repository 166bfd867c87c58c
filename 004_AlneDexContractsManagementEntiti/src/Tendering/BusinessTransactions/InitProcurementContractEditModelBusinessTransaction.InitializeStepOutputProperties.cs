/*
 * Prepares the output model behind the contract editing screens, one step at a time.
 * InitializeStepOutputProperties first replaces null output objects with empty ones and loads
 * company register settings. It then runs the helpers that the named step needs, and
 * "fillAllSteps" runs the widest set. HandleInitialModelLoad acts only when the input carries no
 * current step. It may fill every step through FillAllSteps, then picks the first step to show
 * from the contract's base state, fills only that step when no full fill ran, and records the step
 * name in the output. FillGeneralInfoStep gathers labels, lookups, documents and flags, then calls
 * helpers that read what it has set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Init transaction for model in Contract editing in manual mode
    /// </summary>
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// This method Initializes any Output property that isn't loaded by Project Generator in a specific order
        /// </summary>
        /// <param name="stepName">Step name.</param>
        /// <param name="onModificationView">Set true if the Initialize process is starting by a Modification Control load</param>
        /// <param name="ppi">Procedure Profile Instance</param>
        /// <param name="buyerDossier">Buyer Dossier</param>
        /// <param name="procedureRequest">Procedure Request</param>
        /// <param name="metamodelModification">MetaModel of Procurement Contract modification.</param>
        /// <param name="metamodelContract">MetaModel of Procurement Contract</param>
        private void InitializeStepOutputProperties(string stepName, bool onModificationView, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi,
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier, ProcedureRequest procedureRequest, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification metamodelModification, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract metamodelContract,
            AlneDex.ProcurementProcedureProfile.MetaModel.Request metamodelRequest)
        {
            // These Properties aren't initialized by Generator, which means they will be null and will throw Exception in diferent moments
            if (this.Output.CurrentProcurementContractModification == null)
            {
                // An object already present on the output is kept and only a null one is replaced,
                // so values loaded earlier survive when this method runs again for another step.
                this.Output.CurrentProcurementContractModification = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification();
            }
            // An empty list instead of null lets code that enumerates or adds locations run when
            // no extra locations were loaded.
            if (this.Output.AdditionalLocationsList == null)
            {
                this.Output.AdditionalLocationsList = new CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract>();
            }
            if (this.Output.BuyerDossier == null)
            {
                this.Output.BuyerDossier = new AlneDex.Entities.Marketplace.Tendering.BuyerDossier();
            }
            if (this.Output.DossierMainLocation == null)
            {
                this.Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
            }
            if (this.Output.CurrentSPGRIntegrationItem == null)
            {
                this.Output.CurrentSPGRIntegrationItem = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem();
            }
            if (this.Output.SPGRIntegration == null)
            {
                this.Output.SPGRIntegration = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration();
            }

            // Inits Company Register Settings.
            LoadComapnyRegisterInSIIF(onModificationView);

            // The step name picks which helpers run. Every branch, including the default for
            // unmatched names, calls HandleUserPermissions, so each step gets permission handling
            // whatever its name.
            switch (stepName)
            {
                case "stpGeneralInfoStep":
                    // In each branch that uses them, FillAdvancedContractManagementActive runs
                    // first, then SetVisibleRegions, then HandleUserPermissions. This order is the
                    // same in the general info, conditions, budget, execution and fill-all
                    // branches.
                    this.FillAdvancedContractManagementActive(onModificationView);
                    this.SetVisibleRegions(procedureRequest, metamodelModification, metamodelContract);
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    // HandleLocations runs only here and in the fill-all branch, and is the only
                    // place in this method that uses the buyer dossier.
                    HandleLocations(onModificationView, buyerDossier);
                    // Company settings are looked up by the company code that the helper reads
                    // from the current business transaction context.
                    this.Output.CompanyRefSettings = CompanyRefGenerated.Repository.GetSettingsByCode(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.
                                                           GetCompanyBusinessTransactionHelper.GetCompanyCode(BusinessTransaction.CurrentContext));
                    // Whether the current step is in the last phase is worked out from the
                    // output's current step against the procedure profile instance.
                    this.Output.IsLastPhase = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.IsLastPhase(this.Output.CurrentStep, ppi);

                    // SupplierCode is copied from the contract supplier's owner only when a
                    // supplier is set and no code is there yet, so a code chosen earlier is not
                    // overwritten. The catalogue, execution and fill-all branches repeat this
                    // check.
                    if (this.Output.CurrentContract.SupplierFilled && string.IsNullOrEmpty(this.Output.SupplierCode))
                        this.Output.SupplierCode = this.Output.CurrentContract.Supplier.Owner.Code;

                    break;

                case "stpContractConditionsStep":
                    this.FillAdvancedContractManagementActive(onModificationView);
                    this.SetVisibleRegions(procedureRequest, metamodelModification, metamodelContract);
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    break;

                // The catalogue step needs no region or company setup here, only permissions and
                // the supplier code fallback.
                case "stpContractCatalogueStep":
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    if (this.Output.CurrentContract.SupplierFilled && string.IsNullOrEmpty(this.Output.SupplierCode))
                        this.Output.SupplierCode = this.Output.CurrentContract.Supplier.Owner.Code;
                    break;

                case "stpAttestationDocuments":
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    break;

                case "stpContractDocumentStep":
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    break;

                case "stpBudgetInformationStep":
                    this.FillAdvancedContractManagementActive(onModificationView);
                    this.SetVisibleRegions(procedureRequest, metamodelModification, metamodelContract);
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    this.Output.CompanyRefSettings = CompanyRefGenerated.Repository.GetSettingsByCode(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyBusinessTransactionHelper.GetCompanyCode(BusinessTransaction.CurrentContext));
                    break;

                case "stpContractExecutionStep":
                    this.FillAdvancedContractManagementActive(onModificationView);
                    this.SetVisibleRegions(procedureRequest, metamodelModification, metamodelContract);
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    // Invoices load only when the invoices flag has a value and that value is
                    // true, so a null flag counts as hidden. They also load only when the current
                    // list is null or empty, so a list that already holds items is kept.
                    if (this.Output.InvoicesVisible != null && this.Output.InvoicesVisible.Value)
                    {
                        if (this.Output.Invoices == null || !this.Output.Invoices.Any())
                        {
                            // Invoices are fetched by the contract's unique identifier with the
                            // side argument true, and a null result becomes an empty list so later
                            // code can enumerate it.
                            this.Output.Invoices = ContractInvoiceGenerated.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(this.Output.CurrentContract.UniqueIdentifier, true);
                            if (this.Output.Invoices == null)
                            {
                                this.Output.Invoices = new CustomList<ContractInvoice>();
                            }
                        }
                    }

                    if (this.Output.CurrentContract.SupplierFilled && string.IsNullOrEmpty(this.Output.SupplierCode))
                        this.Output.SupplierCode = this.Output.CurrentContract.Supplier.Owner.Code;


                    break;

                case "stpContractVersionsStep":
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    break;

                case "stpAddNonCompliancesStep":
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    break;

                // This branch runs everything the general info branch runs and adds
                // SetContractItemsData.
                case "fillAllSteps":
                    this.FillAdvancedContractManagementActive(onModificationView);
                    this.SetVisibleRegions(procedureRequest, metamodelModification, metamodelContract);
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    HandleLocations(onModificationView, buyerDossier);
                    this.Output.CompanyRefSettings = CompanyRefGenerated.Repository.GetSettingsByCode(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompanyBusinessTransactionHelper.GetCompanyCode(BusinessTransaction.CurrentContext));
                    this.Output.IsLastPhase = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.IsLastPhase(this.Output.CurrentStep, ppi);
                    this.SetContractItemsData();

                    if (this.Output.CurrentContract.SupplierFilled && string.IsNullOrEmpty(this.Output.SupplierCode))
                        this.Output.SupplierCode = this.Output.CurrentContract.Supplier.Owner.Code;
                    break;

                default:
                    this.HandleUserPermissions(ppi, onModificationView, metamodelModification);
                    break;
            }
        }


        /// <summary>
        /// Acts only on the first load of the controller, when Input.CurrentStep is null or empty.
        /// On later requests the output is left as it is.
        /// </summary>
        private void HandleInitialModelLoad(bool onModificationView, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi,
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier, ProcedureRequest procedureRequest, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification metamodelModification, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract metamodelContract,
            AlneDex.ProcurementProcedureProfile.MetaModel.Request metamodelRequest)
        {
            // Records whether FillAllSteps ran, so the state branches below do not fill their step
            // a second time.
            bool allSteptsFilled = false;
            if (string.IsNullOrEmpty(this.Input.CurrentStep))   // InitialLoad of Controller
            {
                // A full fill of all steps happens when opening from the modification view or when
                // the controller init action name is "Update". Otherwise only the step chosen by
                // state below is filled.
                if (onModificationView || this.Input.ControllerInitActionName == "Update") // Regular load of Model
                {
                    this.FillAllSteps(onModificationView, ppi, ref buyerDossier, procedureRequest, metamodelContract, metamodelModification, metamodelRequest);
                    allSteptsFilled = true;
                }

                // Branches are tried in order and only the first match sets the initial step.
                // Example: an AwaitingDelivery contract with an ongoing modification opens on the
                // versions step even when contract execution is visible. Without the modification
                // it opens on execution only when ContractExecutionVisible is true, and otherwise
                // on general info. On the modification view no initial step is recorded.
                if ((this.Output.CurrentContract.BaseState == ProcurementContractStateEnum.Finished
                    || this.Output.CurrentContract.BaseState == ProcurementContractStateEnum.AwaitingDelivery
                    || this.Output.CurrentContract.BaseState == ProcurementContractStateEnum.InConfiguration)
                    && this.HasOnGoingContractModification())
                {
                    if (!allSteptsFilled)
                    {
                        this.FillContractVersionsStep(onModificationView, ppi);
                    }

                    // The stored name is one of the step names handled by the switch in
                    // InitializeStepOutputProperties.
                    this.Output.InitialStepLoadedByContractState = "stpContractVersionsStep";
                }
                else if (this.Output.CurrentContract.BaseState == ProcurementContractStateEnum.InConfiguration)
                {
                    if (!allSteptsFilled)
                    {
                        // Reached for an InConfiguration contract only when it has no ongoing
                        // modification, because the first branch takes the other case.
                        this.FillBudgetInformationStep(onModificationView, ppi, procedureRequest, metamodelRequest);
                    }

                    this.Output.InitialStepLoadedByContractState = "stpBudgetInformationStep";
                }
                else if ((this.Output.CurrentContract.BaseState == ProcurementContractStateEnum.AwaitingDelivery // WaitingForDelivery -> 57
                    || this.Output.CurrentContract.BaseState == ProcurementContractStateEnum.Finished) // Completed -> 51
                    && this.Output.ContractExecutionVisible != null && this.Output.ContractExecutionVisible.Value)
                {
                    if (!allSteptsFilled)
                    {
                        // Reached only for AwaitingDelivery or Finished contracts without an
                        // ongoing modification whose execution region is visible.
                        this.FillContractExecutionStep(onModificationView, ppi);
                    }

                    this.Output.InitialStepLoadedByContractState = "stpContractExecutionStep";
                }
                else if (!onModificationView)
                {
                    // General info is the fallback for any other state, but only outside the
                    // modification view. On the modification view with no earlier match,
                    // InitialStepLoadedByContractState stays untouched.
                    if (!allSteptsFilled)
                    {
                        // buyerDossier is passed by ref, so any dossier this fill assigns replaces
                        // the local copy held by this method.
                        this.FillGeneralInfoStep(onModificationView, ppi, ref buyerDossier, procedureRequest, metamodelContract, metamodelModification);
                    }

                    this.Output.InitialStepLoadedByContractState = "stpGeneralInfoStep";
                }
            }
        }


        /// <summary>
        /// Calls all Steps lines of Fill
        /// </summary>
        /// <param name="onModificationView">Set true if the Initialize process is starting by a Modification Control load</param>
        /// <param name="ppi">Procedure Profile Instance</param>
        /// <param name="buyerDossier">buyerdossier</param>
        /// <param name="procedureRequest">Procedure Request</param>
        private void FillAllSteps(bool onModificationView, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi, ref AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier,
            ProcedureRequest procedureRequest, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract metamodelContract, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification metamodelModification, AlneDex.ProcurementProcedureProfile.MetaModel.Request metamodelRequest)
        {
            // Steps are filled in a fixed order. General info, contract conditions and attestation
            // documents take buyerDossier by ref, so if one of them assigns a new dossier, the
            // later calls and the caller see it.
            this.FillGeneralInfoStep(onModificationView, ppi, ref buyerDossier, procedureRequest, metamodelContract, metamodelModification);
            this.FillContractConditionsStep(onModificationView, ref buyerDossier, procedureRequest);
            this.FillContractCatalogueStep(onModificationView);
            this.FillAttestationDocumentsStep(onModificationView, ref buyerDossier);
            this.FillContractDocumentStep(onModificationView, ppi, procedureRequest);
            this.FillBudgetInformationStep(onModificationView, ppi, procedureRequest, metamodelRequest);
            this.FillContractExecutionStep(onModificationView, ppi);
            this.FillContractVersionsStep(onModificationView, ppi);
            this.FillNonCompliancesStep(onModificationView, ppi);
        }

        /// <summary>
        /// Fills General Information Step
        /// </summary>
        /// <param name="onModificationView">Set true if the Initialize process is starting by a Modification Control load</param>
        /// <param name="ppi">Procedure Profile Instance</param>
        /// <param name="buyerDossier">Buyer Dossier</param>
        /// <param name="procedureRequest">Procedure Request</param>
        /// <param name="metamodelContract">MetaModel of Procurement Contract</param>
        /// <param name="metamodelModification">MetaModel of Procurement Contract modification.</param>
        private void FillGeneralInfoStep(bool onModificationView, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi,
            ref AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier, ProcedureRequest procedureRequest, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract metamodelContract, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractModification metamodelModification)
        {
            // The type of contract is resolved only when a request identifier is present. The
            // output label is cleared first so that an old value does not remain when the dossier,
            // its code or the lookup yields nothing.
            if (!string.IsNullOrEmpty(this.Output.RequestIdentifier))
            {
                this.Output.BuyerDossierTypeOfContract = null;
                if (buyerDossier != null)
                {
                    if (!string.IsNullOrEmpty(buyerDossier.TypeOfContractCode))
                    {
                        // The dossier's type-of-contract code is looked up as an external ID. On a
                        // hit, both the output description and the contract's own code are set
                        // together.
                        AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract tocitem = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetTypeOfContractItemByExternalID(BusinessTransaction.CurrentContext,
                            buyerDossier.TypeOfContractCode);
                        if (tocitem != null)
                        {
                            this.Output.BuyerDossierTypeOfContract = tocitem.Description.CurrentValue;
                            this.Output.CurrentContract.BuyerDossierTypeOfContract = buyerDossier.TypeOfContractCode;
                        }
                    }
                }
            }

            // The state label comes from the contract's profile document name and state. Further
            // down, UserActionsAvailable depends on whether this label is null.
            this.Output.StateLabel = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentStateLabel(this.Output.CurrentContract.ProfileDocUniqueName, this.Output.CurrentContract.State, ppi);
            if (this.Output.HasParentContract.Value)
            {
                AlneDex.Entities.Marketplace.Tendering.ProcurementContract parentContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(this.Output.CurrentContract.ParentUniqueIdentifier);
                // For a contract with a parent, ContractName shows the parent contract's
                // reference.
                this.Output.ContractName = parentContract.Reference;
            }
            // These lists of values are built straight from the enum types.
            this.Output.ContractTypes = LovHelper.LoadLov<ProcurementContractTypeEnum>();
            this.Output.DocumentFormats = LovHelper.LoadLov<DocumentFormatEnum>();
            this.Output.AssociationPurposes = LovHelper.LoadLov<AssociationPurposeTypeEnum>();


            // A fresh empty document is set first, so the output never keeps a liquidation minute
            // from an earlier fill. It is replaced only when liquidation options are visible.
            this.Output.LiquidationMinuteDocument = new Document();


            if (this.Output.LiquidationOptionsVisible.Value)
            {
                // On the modification view the modification's minute wins. When that is null, or
                // outside that view, the contract's own minute is used if present.
                if (onModificationView && this.Output.CurrentProcurementContractModification.LiquidationMinute != null)
                {
                    this.Output.LiquidationMinuteDocument = this.Output.CurrentProcurementContractModification.LiquidationMinute;
                }
                else if (this.Output.CurrentContract.LiquidationMinute != null)
                {
                    this.Output.LiquidationMinuteDocument = this.Output.CurrentContract.LiquidationMinute;
                }
            }

            // The supplier reference is kept in a local so the supplier company name set further
            // down can reuse it instead of looking it up again.
            CompanyRef supplierRef = null;
            if (!string.IsNullOrEmpty(this.Output.CurrentContract.SupplierCompanyCode))
            {
                supplierRef = CompanyRefGenerated.Repository.GetCompanyRefByCode(this.Output.CurrentContract.SupplierCompanyCode);
                if (supplierRef != null)
                {
                    // An inactive supplier gets a translated suffix after a space. The call passes
                    // the sentence key, its sentence type and a default value for the sentence.
                    if (supplierRef.IsActive)
                    {
                        this.Output.CurrentContract.InternalCommentSupplierName = supplierRef.Name;
                    }
                    else
                    {
                        this.Output.CurrentContract.InternalCommentSupplierName = supplierRef.Name + " " + Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
                            AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName,
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.CompaniesMessages,
                            AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName_DefaultValue);
                    }
                }
            }

            if (ppi != null)
            {
                // The contract metamodel is preferred for the value translator key, and the
                // modification metamodel is used only when there is no contract metamodel. Both
                // resolve against the profile catalogue's metamodel.
                if (metamodelContract != null)
                {
                    this.Output.ContractValueTranslatorKey = metamodelContract.GetContractValueTranslatorKey(ppi.Catalog.MetaModel);
                }
                else if (metamodelModification != null)
                {
                    this.Output.ContractValueTranslatorKey = metamodelModification.GetContractValueTranslatorKey(ppi.Catalog.MetaModel);
                }

                this.Output.CategorizationSystemUniqueName = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetCategoryTypeRefDataCode(ppi.Catalog.GetCategorizationSystemUniqueName());
            }

            if (this.Output.CurrentContract != null)
            {
                // TotalsDecimalPlaces is overwritten only when the contract has a value. Otherwise
                // the output keeps whatever it held.
                if (this.Output.CurrentContract.TotalDecimalPlaces != null)
                {
                    this.Output.TotalsDecimalPlaces = this.Output.CurrentContract.TotalDecimalPlaces.Value;
                }
            }

            // User actions are offered whenever a state label was found for the contract's state.
            this.Output.UserActionsAvailable = this.Output.StateLabel != null;

            // FromConfirmed and FromEdit are set as a pair for the confirmed and in-edition steps.
            // For any other step, or a null step, both keep their previous values.
            if (this.Output.CurrentStep != null && this.Output.CurrentStep.StepUniqueName.Equals(STEP_CONFIRMED))
            {
                this.Output.FromConfirmed = true;
                this.Output.FromEdit = false;
            }
            else if (this.Output.CurrentStep != null && this.Output.CurrentStep.StepUniqueName.Equals(STEP_IN_EDITION))
            {
                this.Output.FromConfirmed = false;
                this.Output.FromEdit = true;
            }

            // The start-execution button starts hidden. It becomes visible only if the catalogue's
            // contract metamodel has a state whose unique name equals the Missing invoice state's
            // name and that state's StartExecution action is enabled.
            this.Output.IsVisibleStartExecutionButton = false;
            // The first catalogue document that is a contract metamodel is used here, independent
            // of the metamodelContract parameter.
            AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract metaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract)ppi.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract);
            if (metaModel != null)
            {
                IEnumerable<AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContractState> procStates = metaModel.AvailableStates.Where(
                                       InList => InList.UniqueName.Equals(
                                           AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Missing.ToString()));
                // Only the first matching state is read. Within it, every action named
                // StartExecution sets the flag in turn, so the last such action decides.
                if (procStates != null && procStates.Count() > 0)
                {
                    AlneDex.ProcurementProcedureProfile.MetaModel.DocumentState state = procStates.FirstOrDefault();
                    foreach (AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentAction action in state.Actions)
                    {
                        if (action.Name == AlneDex.ProcurementProcedureProfile.MetaModel.Actions.Contract.StartExecution)
                        {
                            this.Output.IsVisibleStartExecutionButton = action.Enabled;
                        }
                    }
                }
            }

            // Without a contract metamodel, legal binding and city enforcement are forced to
            // false. Warranties then come from the modification metamodel when there is one, and
            // otherwise keep their previous value. IsCreateManualContract changes only in the
            // contract branch.
            if (metamodelContract != null)
            {
                this.Output.ProcurementContractHasLegalBinding = metamodelContract.ProcurementContractHasLegalBinding;
                this.Output.IsCreateManualContract = metamodelContract.AllowManualCreation;
                this.Output.ProcurementContractHasLegalBinding = metamodelContract.ProcurementContractHasLegalBinding;
                this.Output.EnforceCityOnPlaceOfDeliveryValidation = metamodelContract.EnforceCityOnPlaceOfDeliveryValidation;
                this.Output.AllowAddNewWarranties = metamodelContract.AllowAddNewWarranties;
            }
            else
            {
                if (metamodelModification != null)
                {
                    this.Output.AllowAddNewWarranties = metamodelModification.AllowAddNewWarranties;
                }
                this.Output.ProcurementContractHasLegalBinding = false;
                this.Output.EnforceCityOnPlaceOfDeliveryValidation = false;
            }
            // These three setters receive the modification metamodel, which can be null here, and
            // run after the flags above are set.
            this.SetMaxAndMinChangePercentages(metamodelModification);
            this.SetShowModals(metamodelModification);
            this.SetConclusionProperties(metamodelModification);

            // Unlike the switch branches in InitializeStepOutputProperties, this overwrites
            // SupplierCode whenever a supplier is set. The name reuses supplierRef when the
            // earlier lookup found one, else looks it up by owner code. A failed lookup leaves the
            // name null.
            if (this.Output.CurrentContract.SupplierFilled)
            {
                this.Output.SupplierCode = this.Output.CurrentContract.Supplier.Owner.Code;
                this.Output.SupplierCompanyName = (supplierRef ?? CompanyRefGenerated.Repository.GetCompanyRefByCode(this.Output.SupplierCode))?.Name;

            }

            // The contract's current company code is the buyer owner's code when a buyer is set,
            // otherwise the company code given by the base class.
            if (this.Output.CurrentContract.BuyerFilled)
            {
                this.Output.BuyerCode = this.Output.CurrentContract.Buyer.Owner.Code;
                this.Output.CurrentContract.CurrentCompanyCode = this.Output.BuyerCode;
            }
            else
            {
                this.Output.CurrentContract.CurrentCompanyCode = base.GetCompanyCode();
            }

            this.Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;

            // The confirmed and in-execution documents reset to empty documents and take the
            // contract's documents only outside the modification view, so the modification view
            // always shows empty ones.
            this.Output.ContractConfirmedDocument = new Document();
            if (!onModificationView && this.Output.CurrentContract.ContractConfirmedDocument != null)
            {
                this.Output.ContractConfirmedDocument = this.Output.CurrentContract.ContractConfirmedDocument;
            }

            this.Output.ContractInExecutionDocument = new Document();
            if (!onModificationView && this.Output.CurrentContract.ContractInExecutionDocument != null)
            {
                this.Output.ContractInExecutionDocument = this.Output.CurrentContract.ContractInExecutionDocument;
            }


            // The profile name is translated from the instance's label sentence key, with the
            // catalogue metamodel label passed as its default value. The unique name is the
            // catalogue name.
            this.Output.EProcurementProfileName = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(ppi.ProfileLabelSentenceKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.PpiProfileLabelKeys, ppi.Catalog.MetaModel.Label);
            this.Output.EProcurementProfileUniqueName = ppi.CatalogName;

            // The legal framework name is filled only when the dossier has a code and the lookup
            // by unique identifier returns an item. Otherwise the output keeps its previous value.
            if (buyerDossier != null)
            {
                if (!string.IsNullOrEmpty(buyerDossier.LegalFrameworkCode))
                {
                    AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract lgItem = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(BusinessTransaction.CurrentContext,
                        buyerDossier.LegalFrameworkCode);
                    if (lgItem != null)
                    {
                        this.Output.LegalFrameworkName = lgItem.Description.CurrentValue;
                    }
                }
            }

            if (this.Output.CurrentContract.OperationFilled)
            {
                this.Output.BusinessOperationName = this.Output.CurrentContract.Operation.Name;
            }

            // The dossier reference is null when no dossier was passed.
            this.Output.BuyerDossierReference = buyerDossier?.Reference;

            // These helpers run last, after the supplier, buyer and contract fields above have
            // been set. SetContractItemsData also runs in the fill-all branch of
            // InitializeStepOutputProperties.
            this.HandleAssociatedContracts(onModificationView);
            this.SetSupplierBankInformation(onModificationView);

            this.GetContractUserApprovalInfo(onModificationView);
            this.SetContractOriginatorReply();
            this.SetContractItemsData();
        }
    }
}
