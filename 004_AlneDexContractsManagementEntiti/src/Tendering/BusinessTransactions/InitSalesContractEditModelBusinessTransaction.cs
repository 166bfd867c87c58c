/*
 * Builds the output model for the sales contract edit screen. ExecuteInternal resets Output to
 * defaults, loads the contract by unique identifier or by id, resolves its procedure profile
 * instance and sales contract meta model, and fills the shared model data. It then fills either
 * the step named in Input.CurrentStep or, when no step is named, the steps that
 * HandleInitialModelLoad picks from the contract's state. The step fill methods share state
 * through Output and through locals that are passed by ref: ppi, opportunityDossier, the country
 * code and the meta model.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using MetaModel = AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction InitSalesContractEditModelBusinessTransaction.
    /// Business Transaction used to initialize the Sales Contract edit model
    /// </summary>
    public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
    {
        public InitSalesContractEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor finishes by calling SetEventInfo after the base transaction is
            // initialised.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this
        /// runs in the parent's context.
        /// </summary>
        public InitSalesContractEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the transaction name and the billable flag straight to the base constructor.
        /// </summary>
        public InitSalesContractEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created anew on each run, so every field below starts from these defaults
            // before the contract is loaded.
            Output = new InitSalesContractEditModelBusinessTransactionOuput();
            var countryCode = String.Empty;
            ProcedureProfileInstance ppi = null;
            Output.SupplierWarrantiesList = new CustomList<SupplierWarranties>();
            Output.WarrantyCatalogName = null;
            // Amortization plan paging starts on page 1 and shows indices 1 through 5.
            Output.AmortizationPlanStartIndex = 1;
            Output.AmortizationPlanEndIndex = 5;
            Output.AmortizationPlanPageNumber = 1;
            Output.FiduciaryEntities = new CustomList<FiduciaryEntityDataContract>();
            Output.FiduciaryDocument = new Document();
            Output.FiduciaryDocumentModification = new Document();
            Output.AdvancePaymentsDocument = new Document();
            Output.AdvancePaymentsDocumentModification = new Document();
            Output.LiquidationMinuteDocument = new Document();
            Output.HasProofOfDepositDocument = false;
            Output.DossierMainLocation = new LocationDataContract();
            Output.AdditionalLocationsList = new CustomList<LocationDataContract>();
            Output.DurationTypes = LovHelper.LoadLov<DurationTypeLovEnum>();
            OpportunityDossier opportunityDossier = null;
            Output.IsContractFinalDocumentsLoaded = false;
            Output.IsContractExecutionDocumentsLoaded = false;
            Output.IsContractReplyEnvelopeLoaded = false;

            // The unique identifier takes precedence: when both it and Id are given, Id is
            // ignored. When neither is given, the code throws with an empty key name and value.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                Output.CurrentContract = SalesContract.Repository.GetSalesContractByUniqueIdentifier(Input.DocUniqueIdentifier);

                if (Output.CurrentContract == null)
                    throw new ObjectNotFoundException(typeof(SalesContract), "UniqueIdentifier", Input.DocUniqueIdentifier);
            }
            else if (Input.Id.HasValue)
            {
                Output.CurrentContract = SalesContract.Repository.GetById(Input.Id.Value);

                if (Output.CurrentContract == null)
                    throw new ObjectNotFoundException(typeof(SalesContract), "Id", Input.Id.Value.ToString());
            }
            else
            {
                throw new ObjectNotFoundException(typeof(SalesContract), String.Empty, String.Empty);
            }

            ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentContract.PPI);

            // Takes the first meta model document that is a SalesContract. If there is none,
            // FirstOrDefault returns null and the cast leaves metaModel null.
            var metaModel = (MetaModel.SalesContract)ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d is MetaModel.SalesContract);
            // The ref arguments let FillModel replace these locals, and later calls see whatever
            // it leaves there. opportunityDossier starts as null.
            FillModel(ref ppi, ref metaModel, ref opportunityDossier);
            SetVisibleRegions(metaModel);
            SetContractItemsData(ref ppi);

            // True only when the contract's string State is exactly "InEdition".
            Output.ShowEditInDocumentDisplay = Output.CurrentContract.State.Equals("InEdition");

            // When BaseState has no value, the contract execution display flag is left untouched.
            if (Output.CurrentContract != null && Output.CurrentContract.BaseState.HasValue)
            {
                Output.ShowEditInDocumentDisplayContractExecution = Output.CurrentContract.BaseState == SalesContractStateEnum.Signed
                    || Output.CurrentContract.BaseState == SalesContractStateEnum.PendingSigning
                    || Output.CurrentContract.BaseState == SalesContractStateEnum.PendingSupplierSigning
                    || Output.CurrentContract.BaseState == SalesContractStateEnum.InExecution;
            }

            HandleSalesContractCurrentEvaluation();

            // LotsEnabled becomes true only when Lots is non-null and has at least one element.
            Output.LotsEnabled = false;
            if (Output.CurrentContract.Lots != null)
            {
                if (Output.CurrentContract.Lots.Any())
                {
                    Output.LotsEnabled = true;
                }
            }

            // Falls back to an empty Document, so Output.ContractConfirmedDocument is non-null
            // after this block. The same pattern follows for the in-execution document.
            Output.ContractConfirmedDocument = new Document();
            if (Output.CurrentContract.ContractConfirmedDocument != null)
            {
                Output.ContractConfirmedDocument = Output.CurrentContract.ContractConfirmedDocument;
            }

            Output.ContractInExecutionDocument = new Document();
            if (Output.CurrentContract.ContractInExecutionDocument != null)
            {
                Output.ContractInExecutionDocument = Output.CurrentContract.ContractInExecutionDocument;
            }

            // ppi, opportunityDossier, countryCode and metaModel are passed by value here. Changes
            // made inside HandleInitialModelLoad or its step fills do not reach these locals, and
            // countryCode is still String.Empty at this point.
            HandleInitialModelLoad(ppi, opportunityDossier, countryCode, metaModel);

            // When a step is named, HandleInitialModelLoad does nothing and only that step is
            // filled. An unrecognised step name matches no case and fills nothing.
            if (!string.IsNullOrEmpty(Input.CurrentStep))
            {
                switch (Input.CurrentStep.ToString())
                {
                    case "stpUnderModification":
                        FillContractModificationsToApply();
                        break;
                    case "stpGeneralInfoStep":
                        FillGeneralInfoStep(ref opportunityDossier);
                        break;
                    case "stpContractConditionsStep":
                        FillContractConditionsStep(ref ppi, ref opportunityDossier, ref countryCode);
                        break;
                    case "stpContractCatalogueStep":
                        FillContractCatalogueStep(ref ppi);
                        break;
                    case "stpAttestationDocuments":
                        FillAttestationDocumentsStep(ref ppi, ref countryCode);
                        break;
                    case "stpContractDocumentStep":
                        FillContractDocumentStep();
                        break;
                    case "stpBudgetInformationStep":
                        FillBudgetInformationStep(ref ppi, ref metaModel);
                        break;
                    case "stpContractExecutionStep":
                        FillContractExecutionStep(ref ppi);
                        break;
                    case "stpContractVersionsStep":
                        FillContractVersionsStep();
                        break;
                }

                // Cleared because the client chose the step, so no state-driven initial step
                // applies. This also happens for unrecognised step names.
                Output.InitialStepLoadedByContractState = null;
            }
        }

        private void HandleInitialModelLoad(ProcedureProfileInstance ppi, OpportunityDossier opportunityDossier, string procedureCountryCode, MetaModel.SalesContract metaModel)
        {
            if (string.IsNullOrEmpty(Input.CurrentStep))
            {
                // An "Update" action fills every step and returns without setting
                // InitialStepLoadedByContractState.
                if (Input.ControllerInitActionName == "Update")
                {
                    FillAllSteps(ref ppi, ref opportunityDossier, ref procedureCountryCode, ref metaModel);
                    return;
                }

                // Because of the short-circuit, HasOnGoingContractModification runs only for
                // Editing contracts. It also fills the modification list as a side effect.
                if (Output.CurrentContract.BaseState == SalesContractStateEnum.Editing && HasOnGoingContractModification())
                {
                    FillAllSteps(ref ppi, ref opportunityDossier, ref procedureCountryCode, ref metaModel);
                    Output.InitialStepLoadedByContractState = "stpUnderModification";
                }
                else if (Output.CurrentContract.BaseState == SalesContractStateEnum.Editing && Output.CurrentContract.State.Equals("Accepted"))
                {
                    FillContractConditionsStep(ref ppi, ref opportunityDossier, ref procedureCountryCode);
                    Output.InitialStepLoadedByContractState = "stpContractConditionsStep";
                }
                else if (Output.CurrentContract.BaseState == SalesContractStateEnum.Signed
                    || Output.CurrentContract.BaseState == SalesContractStateEnum.PendingSigning)
                {
                    // A null ContractExecutionVisible counts as false here, so the general info
                    // step is used.
                    if (Output.ContractExecutionVisible == true)
                    {
                        FillContractExecutionStep(ref ppi);
                        Output.InitialStepLoadedByContractState = "stpContractExecutionStep";
                    }
                    else
                    {
                        FillGeneralInfoStep(ref opportunityDossier);
                        Output.InitialStepLoadedByContractState = "stpGeneralInfoStep";
                    }
                }
                else
                {
                    // Covers all other cases, for example an Editing contract that is not Accepted
                    // and has no pending modifications, or any other base state.
                    FillGeneralInfoStep(ref opportunityDossier);
                    Output.InitialStepLoadedByContractState = "stpGeneralInfoStep";
                }
            }
        }

        /// <summary>
        /// Fills Output.SalesContractModificationToApply as a side effect. It returns true only
        /// when that list is non-null and has at least one entry.
        /// </summary>
        private bool HasOnGoingContractModification()
        {
            FillContractModificationsToApply();

            return Output.SalesContractModificationToApply != null && Output.SalesContractModificationToApply.Count > 0;
        }

        /// <summary>
        /// Because procedureCountryCode is passed by ref through every call, a value set by the
        /// conditions step is visible to the attestation documents step that follows.
        /// </summary>
        private void FillAllSteps(ref ProcedureProfileInstance ppi, ref OpportunityDossier opportunityDossier, ref string procedureCountryCode, ref MetaModel.SalesContract metaModel)
        {
            FillGeneralInfoStep(ref opportunityDossier);
            FillContractConditionsStep(ref ppi, ref opportunityDossier, ref procedureCountryCode);
            FillContractCatalogueStep(ref ppi);
            FillAttestationDocumentsStep(ref ppi, ref procedureCountryCode);
            FillContractDocumentStep();
            FillBudgetInformationStep(ref ppi, ref metaModel);
            FillContractExecutionStep(ref ppi);
            FillContractVersionsStep();
        }

        private void FillGeneralInfoStep(ref OpportunityDossier opportunityDossier)
        {
            // The contract types list is reloaded each time this step is filled.
            Output.ContractTypes = LovHelper.LoadLov<SalesContractTypeEnum>();

            if (Output.CurrentContract.OperationFilled)
            {
                Output.BusinessOperationName = Output.CurrentContract.Operation.Name;
            }

            // LiquidationOptionsVisible is a nullable value, and .Value throws
            // InvalidOperationException when it is unset. It must therefore have a value before
            // this step runs.
            if (Output.LiquidationOptionsVisible.Value && Output.CurrentContract.LiquidationMinute != null)
            {
                Output.LiquidationMinuteDocument = Output.CurrentContract.LiquidationMinute;
            }

            // Resolves the contract type description through the support data service by external
            // id. When the lookup returns null, BuyerDossierTypeOfContract is left unset.
            if (Output.CurrentContract != null && !string.IsNullOrEmpty(Output.CurrentContract.BuyerDossierTypeOfContract))
            {
                var buyerDossierTypeOfContract = SupportDataService.GetTypeOfContractItemByExternalID(BusinessTransaction.CurrentContext, Output.CurrentContract.BuyerDossierTypeOfContract);
                if (buyerDossierTypeOfContract != null)
                {
                    Output.BuyerDossierTypeOfContract = buyerDossierTypeOfContract.Description.CurrentValue;
                }
            }

            // The dossier name, object description and reply reference are filled only when PPI is
            // non-blank and the request identifier is non-empty.
            if (!string.IsNullOrWhiteSpace(Output.CurrentContract.PPI)
                && !string.IsNullOrEmpty(Output.CurrentContract.RequestUniqueIdentifier))
            {
                // Prefers the opportunity dossier. The contract notice fallback supplies only the
                // dossier name, not the object description.
                if (opportunityDossier != null)
                {
                    Output.ObjectDescription = opportunityDossier.ObjectDescription;
                    Output.BuyerDossierName = opportunityDossier.Name;
                }
                else
                {
                    var contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Output.CurrentContract.RequestUniqueIdentifier);

                    if (contractNotice != null)
                    {
                        Output.BuyerDossierName = contractNotice.RequestName;
                    }
                }

                if (Output.CurrentContract != null)
                {
                    // This writes onto the contract entity itself, not a separate Output field.
                    // For example, WasCeded true with BaseState Signed yields "N/A", while a null
                    // WasCeded counts as not ceded and takes the reply lookup.
                    if (Output.CurrentContract.WasCeded == true && Output.CurrentContract.BaseState != SalesContractStateEnum.PendingContractReply)
                    {
                        Output.CurrentContract.ReplyReference = "N/A";
                    }
                    else
                    {
                        var reply = ProcedureReply.Repository.GetProcedureReplyByUniqueIdentifierWithNoLock(Output.CurrentContract.ReplyUniqueIdentifier);

                        // When the reply is missing or has an empty reference, the contract's
                        // existing ReplyReference is kept.
                        if (reply != null && !string.IsNullOrEmpty(reply.Reference))
                        {
                            Output.CurrentContract.ReplyReference = reply.Reference;
                        }
                    }
                }
            }

            // Bank account and user approval info are refreshed whenever the general info step is
            // filled, including from FillAllSteps.
            HandleBankAccount();
            GetContractUserApprovalInfo();
        }
    }
}
