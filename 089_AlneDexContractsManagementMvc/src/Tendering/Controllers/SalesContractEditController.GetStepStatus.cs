/*
 * Drives the sales contract edit screen in its update and view modes, built around a step manager
 * whose steps each show either a rendered view element or step data filled into the model. A
 * static dictionary maps step ids to a flag telling which of those two treatments a step gets.
 * Every controller instance in the process shares that dictionary. SetInitialStep, run at the
 * start of InitializeElements, can reset the dictionary and mark the step chosen by the contract
 * state. InitializeStepManagerElement then builds the step manager, seeds any missing flags and
 * hands the current step to InitializeSelectedStep. RefresPageElements rebuilds everything and
 * writes the step manager, its placeholder and any approval area as HTML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Community.SupportData.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts.Caching;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Extensions;
using System.Web.UI;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
    {
        /// <summary>
        /// Set to true by SetInitialStep when the contract state picks the opening step; nothing in
        /// this class reads it.
        /// </summary>
        public bool avoidRenderPlaceHolders = false;

        /// <summary>
        /// Lazily creates the shared step-id-to-flag map, so callers never see null. StepStatus is
        /// static, so flags set for one contract stay visible to later requests until
        /// SetInitialStep replaces the map.
        /// </summary>
        public static Dictionary<String, bool> GetStepStatus
        {
            get
            {
                if (StepStatus == null)
                {
                    StepStatus = new Dictionary<String, bool>();
                }
                return StepStatus;
            }
        }

        /// <summary>
        /// Gets the current document value.
        /// </summary>
        /// <value>
        /// The current document.
        /// </value>
        public override IProcedureDocumentModel CurrentDocument
        {
            get
            {
                // The contract held in the model is exposed as the procedure document that the
                // base controller works with.
                return this.Model.CurrentContract.Value;
            }
        }

        protected override Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ApprovalArea
        {
            get
            {
                // The approval area is the _divApprovalArea element; RefresPageElements renders it
                // only when it is non-null.
                return this._divApprovalArea;
            }

        }

        public override StringValueNode TaskApprovalModelKey
        {
            get
            {
                return this.Model.TaskApprovalModelKey;
            }

            set
            {
                // The setter copies only the incoming node's Value into the model's existing node;
                // the node object itself is kept, so anything referencing it still sees the
                // update.
                this.Model.TaskApprovalModelKey.Value = value.Value;
            }
        }

        public override string GetInitActionName()
        {
            return this.Model.InitAction.ToString();
        }

        public override void RefresPageElements()
        {
            // Both data sheet controllers rebuild their flat tree rows before the elements and
            // toolbars are initialized again below.
            DataSheetManagerController contractExecutionPlanController = GetContractExecutionPlanController();
            contractExecutionPlanController.RefreshDataSheetFlatTreeRowModels();

            DataSheetManagerController catalogueItemsController = GetCatalogueItemsController();
            catalogueItemsController.RefreshDataSheetFlatTreeRowModels();

            this.InitializeElements();
            this.InitializeAndRenderToolBars();
            // Render order is step manager, then steps placeholder, then the optional approval
            // area, all into one writer.
            using (HtmlTextWriter sw = this.CreateHtmlTextWriter())
            {
                this._stpmStepManager.Render(sw);
                this._stphStepsPlaceHolder.Render(sw);

                if (this.ApprovalArea != null)
                {
                    this.ApprovalArea.Render(sw);
                }
            }
        }

        public override void OnBeforeInitializeElements()
        {
            // initialize support model lists
            if (!Model.FiduciaryEntities.HasValue || Model.FiduciaryEntities.Value.ChildNodesCount == 0)
            {
                // Fiduciary entities are loaded from the support data cache only when the list is
                // missing or empty, so a list already held in the model is reused.
                Model.FiduciaryEntities.Value = SupportDataModelsAdapter.Transform(null, SupportDataItemCacheManager.Instance.GetAllActiveFiduciaryEntities(this.CurrentUserContext));
            }

            // The current step's profile screen code, e.g. "ProcedureProfile.X" for profile name
            // X, is added only while a step is active.
            if (this.CurrentStep != null)
            {
                // set screen codes for current step
                IncludedScreenCodes.AddIfNew(String.Format("ProcedureProfile.{0}", CurrentStep.ProfileName));
            }

            IncludedScreenCodes.AddIfNew("Community.Companies.BankAccountType");
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyPurposeType");

            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.PlanState");

            // The base call comes after the screen codes are registered, so base initialization
            // runs with them already in the list.
            base.OnBeforeInitializeElements();
        }

        public override void InitializeElements()
        {
            // SetInitialStep must run before base initialization so the step chosen by contract
            // state and its flag are in place when the step manager is built.
            SetInitialStep();

            base.InitializeElements();

            // A warning is shown whenever the model holds a modification to apply that has at
            // least one child node.
            if (Model.SalesContractModificationToApply.HasValue && Model.SalesContractModificationToApply.Value != null && Model.SalesContractModificationToApply.Value.ChildNodesCount > 0)
            {
                this.AddMessageToPanel(MessageType.Warning, "TODO: There are unapplied modifications");
            }                                   

            // The modal titles for warranty detail, edit, modify and cancel and for modification
            // detail are copied from localized sentence values into the model on every
            // initialization.
            Model.WarrantyDetailTitle.Value = ContractsManagementSentences.TenderingMessages.WarrantyDetailModalTitle.Value;
            Model.WarrantyEditTitle.Value = ContractsManagementSentences.TenderingMessages.WarrantyEditModalTitle.Value;
            Model.WarrantyModifyTitle.Value = ContractsManagementSentences.TenderingMessages.WarrantyModifyModalTitle.Value;
            Model.WarrantyCancelTitle.Value = ContractsManagementSentences.TenderingMessages.WarrantyCancelModalTitle.Value;
            Model.ModificationDetailTitle.Value = MarketplaceSentences.TenderingMessages.ModificationLogModalTitle.Value;
        }

        /// <summary>
        /// Applies a step chosen from the contract state once and then clears it. For example, with
        /// the value "stpContractExecutionStep", the manager moves to that step, every step id gets
        /// a false flag, that id is set to true, and the value is nulled so later requests do not
        /// repeat the jump.
        /// </summary>
        public void SetInitialStep()
        {
            string activeStepId = null;

            if (this.Model.InitialStepLoadedByContractState != null && this.Model.InitialStepLoadedByContractState.HasValue)
            {
                activeStepId = this.Model.InitialStepLoadedByContractState.Value;
                this.Model.StepManager.GoToStep(activeStepId);
                this.avoidRenderPlaceHolders = true;
                // The shared map is replaced rather than cleared, dropping flags left by earlier
                // requests before all steps are seeded as false.
                SalesContractEditController.StepStatus = new Dictionary<string, bool>();
                HandleStepStatus();
                // An id that is not among the manager's steps has no entry, so no step is marked;
                // its flag lookup later yields false.
                if (SalesContractEditController.GetStepStatus.ContainsKey(activeStepId))
                {
                    SalesContractEditController.GetStepStatus[activeStepId] =  true;
                }
                this.Model.InitialStepLoadedByContractState.Value = null;
            }
            
        }

        /// <summary>
        /// Builds the step manager only once per controller instance. Update mode uses the base
        /// construction. View mode builds a read-only manager here with progress, validation and
        /// step numbers shown. Any other perspective leaves it null but still seeds flags and
        /// selects the step.
        /// </summary>
        public override void InitializeStepManagerElement()
        {
            if (this._stpmStepManager == null)
            {
                if (this.Model.CurrentPerspective == SalesContractEditPerspectiveEnum.Update)
                {
                    base.InitializeStepManagerElement();
                }
                else if (this._stpmStepManager == null && this.Model.CurrentPerspective == SalesContractEditPerspectiveEnum.View)
                {
                    this._stpmStepManager = new MVCViewStepManager("stpmStepManager");
                    this._stpmStepManager.Controller = this;
                    this._stpmStepManager.RealManager = this.Model.StepManager;
                    this._stpmStepManager.Model = this.Model;
                    this._stpmStepManager.ShowProgress = true;
                    this._stpmStepManager.ShowValidation = true;
                    this._stpmStepManager.ShowStepNumber = true;                    

                    // The under-modification step is added first, and only when there is a pending
                    // modification with child nodes.
                    if (this.Model.SalesContractModificationToApply != null && this.Model.SalesContractModificationToApply.HasValue && this.Model.SalesContractModificationToApply.Value.ChildNodesCount > 0)
                    {                        
                        this.InitializeUnderModificationElementStep();
                    }                    

                    // Step order on screen follows these calls.
                    this.InitializeGeneralInfoStepElementStep();                    
                    this.InitializeContractConditionsStepElementStep();
                    this.InitializeContractCatalogueStepElementStep();
                    this.InitializeAttestationDocumentsStepElement();
                    this.InitializeContractDocumentStepElementStep();
                    this.InitializeBudgetInformationStepElementStep();
                    this.InitializeContractExecutionStepElementStep();
                    this.InitializeContractVersionsStepElementStep();
                    this.InitializeAddNonCompliancesStepElementStep();

                    // The validate link calls the StepManagerValidate action by Ajax GET and
                    // blocks the form during the call.
                    this._stpmStepManager.ValidatorButton = new MVCViewLink("stpmStepManager_Validate")
                    {
                        Controller = this
                    };
                    this._stpmStepManager.ValidatorButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = "Tendering",
                        ControllerName = "SalesContractEdit",
                        ActionName = "StepManagerValidate",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get
                    });

                    this.InitializeStepsPlaceHolderElement();

                    // The steps placeholder is initialized first and then attached as the
                    // manager's post element, so it renders with the manager.
                    this._stpmStepManager.PostElement = this._stphStepsPlaceHolder;

                    MVCViewLabel StepManagerLabel = new MVCViewLabel("StepManagerLabel")
                    {
                        Controller = this
                    };
                    // The label text comes from the perspective's "Title" placeholder value.
                    StepManagerLabel.Text = this.InitializePerspectivePlaceholderValue("Title", StepManagerLabel);

                    this._stpmStepManager.AssociatedLabel = StepManagerLabel;
                    this.ViewData["stpmStepManager"] = this._stpmStepManager;
                    this.AddViewElementInstance("StepManager", this._stpmStepManager);
                }

                // Flags are seeded only when the shared map is empty and the manager has steps; a
                // map already filled by SetInitialStep or an earlier request is left as is.
                if (GetStepStatus.Count() == 0 && Model.StepManager.Steps != null)
                {
                    HandleStepStatus();
                }

                InitializeSelectedStep();
            }
        }

        /// <summary>
        /// Adds a false flag for each step id not yet present, leaving existing flags untouched. It
        /// enumerates Model.StepManager.Steps directly, so that collection must be non-null.
        /// </summary>
        public void HandleStepStatus()
        {
            foreach (var step in Model.StepManager.Steps)
            {
                if (!GetStepStatus.ContainsKey(step.Id))
                {
                    GetStepStatus.Add(step.Id, false);
                }
            }
        }

        /// <summary>
        /// Chooses the treatment for the current step. A true flag renders that step's view
        /// element, and a false or missing flag fills the model for the step instead. Unknown step
        /// ids and a missing current step do nothing.
        /// </summary>
        private void InitializeSelectedStep()
        {
            bool GoToView = false;
            String StepId = null;
            if (Model.StepManager.CurrentStep != null)
            {
                StepId = Model.StepManager.CurrentStep.Id;
            }
            if (!String.IsNullOrEmpty(StepId))
            {

                // TryGetValue leaves GoToView false when the id has no entry, which sends the step
                // to FillModelCurrentStep.
                SalesContractEditController.GetStepStatus.TryGetValue(StepId, out GoToView);
                switch (StepId)
                {
                    case "stpUnderModification":
                        {
                            if (GoToView == true)
                            {
                                RenderUnderModificationElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpGeneralInfoStep":
                        {
                            if (GoToView == true)
                            {
                                RenderGeneralInfoStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpContractConditionsStep":
                        {
                            if (GoToView == true)
                            {
                                RenderContractConditionsStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpContractCatalogueStep":
                        {
                            if (GoToView == true)
                            {
                                RenderContractCatalogueStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpAttestationDocuments":
                        {
                            if (GoToView == true)
                            {
                                RenderAttestationDocumentsStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpContractDocumentStep":
                        {
                            if (GoToView == true)
                            {
                                RenderContractDocumentStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpBudgetInformationStep":
                        {
                            if (GoToView == true)
                            {
                                RenderBudgetInformationStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpContractExecutionStep":
                        {
                            // The execution step also needs ContractExecutionTypes to have a
                            // value; without one it falls back to filling the model even when
                            // flagged true.
                            if (GoToView == true && Model.ContractExecutionTypes.Value != null)
                            {
                                RenderContractExecutionStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpContractVersionsStep":
                        {
                            if (GoToView == true)
                            {
                                RenderContractVersionsStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;
                    case "stpAddNonCompliancesStep":
                        {
                            if (GoToView == true)
                            {
                                RenderAddNonCompliancesStepElement();
                            }
                            else
                                FillModelCurrentStep(StepId);
                        } break;

                    default:
                        break;
                }
            }
        }
    }
}
