/*
 * Builds the steps of the sales contract edit page on first use: catalogue items, attestation
 * documents, contract document, budget information and contract execution. Each step is an
 * MVCViewStep parented to the steps placeholder, given a display label and registered with the
 * step manager. Each method tests its backing field first, so a repeat call does not build that
 * step again. A click on any step posts back through Ajax to the StepManagerGoToStep action with
 * the step's own id as the command argument. The step manager must exist before any of these
 * methods runs, since each one calls AddStep on it.
 */
using System;
using System.Web.Mvc;
using Newtonsoft.Json;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Entities;
using SalesContractModel = AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
	public partial class SalesContractEditController : SalesContractEditControllerGenerated {

        /// <summary>
        /// Builds the catalogue items step. Unlike the other step builders here, it also puts the
        /// catalogue items element inside the step, so that element's initialiser runs as part of
        /// this one.
        /// </summary>
        public void InitializeContractCatalogueStepElementStep()
        {
            // The null test means a second call leaves the existing step, its trigger and its
            // child alone instead of adding them again to OnClick and the step manager.
            if (this._stpContractCatalogueStep == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the step shows
                // neither unless these wrappers are replaced.
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                SalesContractEditController contractEditController = this;
                // The constructor argument is a dotted key made of module, page and step id. The
                // label built below reuses the same key.
                MVCViewStep mvcViewStep1 = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractCatalogueStep");
                ((MVCViewElement) mvcViewStep1).Controller = (MVCControllerBase) this;
                ((MVCViewElement) mvcViewStep1).Id = "stpContractCatalogueStep";
                ((MVCViewElement) mvcViewStep1).ParentElement = (MVCViewElement) this._stphStepsPlaceHolder;
                ((MVCViewElement) mvcViewStep1).HelpText = (IValueWrapper<string>) stringValueWrapper1;
                ((MVCViewElement) mvcViewStep1).Title = (IValueWrapper<string>) stringValueWrapper1;
                // Steps built by this method start unlocked and printable.
                mvcViewStep1.IsLocked = false;
                mvcViewStep1.Printable = true;
                // The field must be set before the trigger is attached, because the statements
                // that follow reach the step through the field, not the local.
                contractEditController._stpContractCatalogueStep = mvcViewStep1;
                ((CustomList<MVCViewElementTrigger>) ((MVCViewElement) this._stpContractCatalogueStep).OnClick).Add((MVCViewElementTrigger) new MVCViewElementPostBackTrigger()
                {
                    // The trigger posts back through Ajax to StepManagerGoToStep in this
                    // controller's area and controller. It submits the form without blocking it,
                    // and the command argument carries the step id so the action knows which step
                    // to show.
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = (IValueWrapper<string>) new StringValueWrapper("stpContractCatalogueStep")
                });
                // IsLocked was set to false a few lines above, so when the step is built here this
                // branch runs and the catalogue items element is created and attached.
                if (!this._stpContractCatalogueStep.IsLocked)
                {
                    // This call must come before the Add so that _incCatalogueItems holds the
                    // freshly initialised element when it is attached as a child.
                    this.InitializeCatalogueItemsElement();
                    this._stpContractCatalogueStep.ChildElements.Add((IMVCViewElement) this._incCatalogueItems);
                }
                MVCViewStep stpContractCatalogueStep = this._stpContractCatalogueStep;
                // The label gets its own id ending in Label and fixed English text.
                // AssociatedLabel links it to the step as the text shown for that step.
                MVCViewLabel mvcViewLabel1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractCatalogueStep");
                ((MVCViewElement) mvcViewLabel1).Id = "ContractCatalogueStepLabel";
                ((MVCViewElement) mvcViewLabel1).Controller = (MVCControllerBase) this;
                ((MVCViewSpan) mvcViewLabel1).Text = (IValueWrapper<string>) new StringValueWrapper("Catalogue Items");
                stpContractCatalogueStep.AssociatedLabel = mvcViewLabel1;
                // Registration comes last, so the step manager receives a step that already has
                // its parent, trigger, child and label.
                this._stpmStepManager.AddStep(this._stpContractCatalogueStep);
            }
        }

        /// <summary>
        /// Follows the same pattern as the catalogue step but attaches no child elements, so the
        /// step's content is not added by this method.
        /// </summary>
        public void InitializeAttestationDocumentsStepElement()
        {
            if (this._stpAttestationDocuments == null)
            {
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                SalesContractEditController contractEditController = this;
                MVCViewStep mvcViewStep1 = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpAttestationDocuments");
                ((MVCViewElement) mvcViewStep1).Controller = (MVCControllerBase) this;
                ((MVCViewElement) mvcViewStep1).Id = "stpAttestationDocuments";
                ((MVCViewElement) mvcViewStep1).ParentElement = (MVCViewElement) this._stphStepsPlaceHolder;
                ((MVCViewElement) mvcViewStep1).HelpText = (IValueWrapper<string>) stringValueWrapper1;
                ((MVCViewElement) mvcViewStep1).Title = (IValueWrapper<string>) stringValueWrapper1;
                mvcViewStep1.IsLocked = false;
                mvcViewStep1.Printable = true;
                contractEditController._stpAttestationDocuments = mvcViewStep1;
                ((CustomList<MVCViewElementTrigger>) ((MVCViewElement) this._stpAttestationDocuments).OnClick).Add((MVCViewElementTrigger) new MVCViewElementPostBackTrigger()
                {
                    // The command argument repeats the Id set above, stpAttestationDocuments,
                    // which is what ties a click to this step.
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = (IValueWrapper<string>) new StringValueWrapper("stpAttestationDocuments")
                });
                MVCViewStep stpAttestationDocuments = this._stpAttestationDocuments;
                MVCViewLabel mvcViewLabel1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpAttestationDocuments");
                ((MVCViewElement) mvcViewLabel1).Id = "AttestationDocumentsLabel";
                ((MVCViewElement) mvcViewLabel1).Controller = (MVCControllerBase) this;
                ((MVCViewSpan) mvcViewLabel1).Text = (IValueWrapper<string>) new StringValueWrapper("Attestation Documents");
                stpAttestationDocuments.AssociatedLabel = mvcViewLabel1;
                this._stpmStepManager.AddStep(this._stpAttestationDocuments);
            }
        }

        /// <summary>
        /// Builds the contract document step in the same shape as the attestation step. Only the
        /// key, id and the label text "Contract Document" differ.
        /// </summary>
        public void InitializeContractDocumentStepElementStep()
        {
            if (this._stpContractDocumentStep == null)
            {
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                SalesContractEditController contractEditController = this;
                MVCViewStep mvcViewStep1 = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep");
                ((MVCViewElement) mvcViewStep1).Controller = (MVCControllerBase) this;
                ((MVCViewElement) mvcViewStep1).Id = "stpContractDocumentStep";
                ((MVCViewElement) mvcViewStep1).ParentElement = (MVCViewElement) this._stphStepsPlaceHolder;
                ((MVCViewElement) mvcViewStep1).HelpText = (IValueWrapper<string>) stringValueWrapper1;
                ((MVCViewElement) mvcViewStep1).Title = (IValueWrapper<string>) stringValueWrapper1;
                mvcViewStep1.IsLocked = false;
                mvcViewStep1.Printable = true;
                contractEditController._stpContractDocumentStep = mvcViewStep1;
                ((CustomList<MVCViewElementTrigger>) ((MVCViewElement) this._stpContractDocumentStep).OnClick).Add((MVCViewElementTrigger) new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = (IValueWrapper<string>) new StringValueWrapper("stpContractDocumentStep")
                });
                MVCViewStep stpContractDocumentStep = this._stpContractDocumentStep;
                MVCViewLabel mvcViewLabel1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep");
                ((MVCViewElement) mvcViewLabel1).Id = "ContractDocumentStepLabel";
                ((MVCViewElement) mvcViewLabel1).Controller = (MVCControllerBase) this;
                ((MVCViewSpan) mvcViewLabel1).Text = (IValueWrapper<string>) new StringValueWrapper("Contract Document");
                stpContractDocumentStep.AssociatedLabel = mvcViewLabel1;
                this._stpmStepManager.AddStep(this._stpContractDocumentStep);
            }
        }

        /// <summary>
        /// Builds the budget information step in the same shape. Only the key, id and the label
        /// text "Budget Information" differ.
        /// </summary>
        public void InitializeBudgetInformationStepElementStep()
        {
            if (this._stpBudgetInformationStep == null)
            {
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                SalesContractEditController contractEditController = this;
                MVCViewStep mvcViewStep1 = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep");
                ((MVCViewElement) mvcViewStep1).Controller = (MVCControllerBase) this;
                ((MVCViewElement) mvcViewStep1).Id = "stpBudgetInformationStep";
                ((MVCViewElement) mvcViewStep1).ParentElement = (MVCViewElement) this._stphStepsPlaceHolder;
                ((MVCViewElement) mvcViewStep1).HelpText = (IValueWrapper<string>) stringValueWrapper1;
                ((MVCViewElement) mvcViewStep1).Title = (IValueWrapper<string>) stringValueWrapper1;
                mvcViewStep1.IsLocked = false;
                mvcViewStep1.Printable = true;
                contractEditController._stpBudgetInformationStep = mvcViewStep1;
                ((CustomList<MVCViewElementTrigger>) ((MVCViewElement) this._stpBudgetInformationStep).OnClick).Add((MVCViewElementTrigger) new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = (IValueWrapper<string>) new StringValueWrapper("stpBudgetInformationStep")
                });
                MVCViewStep stpBudgetInformationStep = this._stpBudgetInformationStep;
                MVCViewLabel mvcViewLabel1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep");
                ((MVCViewElement) mvcViewLabel1).Id = "BudgetInformationStepLabel";
                ((MVCViewElement) mvcViewLabel1).Controller = (MVCControllerBase) this;
                ((MVCViewSpan) mvcViewLabel1).Text = (IValueWrapper<string>) new StringValueWrapper("Budget Information");
                stpBudgetInformationStep.AssociatedLabel = mvcViewLabel1;
                this._stpmStepManager.AddStep(this._stpBudgetInformationStep);
            }
        }

        /// <summary>
        /// The execution step is the only one here whose visibility and lock depend on the model.
        /// Visibility comes from a wrapper around a delegate, while the lock is a value computed
        /// when the step is built.
        /// </summary>
        public void InitializeContractExecutionStepElementStep()
        {
            if (this._stpContractExecutionStep == null)
            {
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                SalesContractEditController contractEditController = this;
                MVCViewStep mvcViewStep1 = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep");
                ((MVCViewElement) mvcViewStep1).Controller = (MVCControllerBase) this;
                ((MVCViewElement) mvcViewStep1).Id = "stpContractExecutionStep";
                // mvcViewStep2, and mvcViewStep3 below, are other names for the same step object,
                // not separate steps.
                MVCViewStep mvcViewStep2 = mvcViewStep1;
                Func<bool?> func1;
                // Treats a missing ContractExecutionVisible value as hidden: null gives false,
                // false gives false, true gives true.
                func1 = (Func<bool?>) (() => {
                    bool? nullable = (bool?) this.Model.ContractExecutionVisible.Value;
                    return new bool?(nullable.HasValue && ((bool?) this.Model.ContractExecutionVisible.Value).Value);
                });
                ((MVCViewElement) mvcViewStep2).IsVisible = (IValueWrapper<bool?>) new DelegateValueWrapper<bool?>(func1);
                ((MVCViewElement) mvcViewStep1).ParentElement = (MVCViewElement) this._stphStepsPlaceHolder;
                ((MVCViewElement) mvcViewStep1).HelpText = (IValueWrapper<string>) stringValueWrapper1;
                ((MVCViewElement) mvcViewStep1).Title = (IValueWrapper<string>) stringValueWrapper1;
                // Reading CurrentContract inside the delegate below requires the model and its
                // current contract to be loaded before this method runs.
                MVCViewStep mvcViewStep3 = mvcViewStep1;
                Func<bool> func3;
                // Locks the step only when the contract is in none of the listed states and the
                // start-execution flag is true. For example, BaseState Approved gives false
                // (unlocked), and so does State "UnderModification". A state outside the list with
                // the flag true gives true (locked).
                func3 = (Func<bool>) (() => {
                    // Base states are compared with object.Equals against
                    // SalesContractStateDataContract values, while State is compared as a string
                    // against names such as "Accepted". Every one of these comparisons must fail
                    // before the start-execution flag is consulted.
                    if (!object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.UnderPreparation) && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.UnderVendorApproval) && !object.Equals((object) this.Model.CurrentContract.Value.State.Value, (object) "UnderModification") && !object.Equals((object) this.Model.CurrentContract.Value.State.Value, (object) "AcceptedModification") && !object.Equals((object) this.Model.CurrentContract.Value.State.Value, (object) "AcceptedModificationSent") && !object.Equals((object) this.Model.CurrentContract.Value.State.Value, (object) "RejectedModification") && !object.Equals((object) this.Model.CurrentContract.Value.State.Value, (object) "RejectedModificationSent") && !object.Equals((object) this.Model.CurrentContract.Value.State.Value, (object) "Accepted") && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.Cancelled) && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.Rejected) && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.Interrupted) && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.Executed) && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (object) SalesContractStateDataContract.Approved)) {
                        // A null IsVisibleStartExecutionButton falls through to the final return
                        // false, which leaves the step unlocked.
                        bool? nullable = (bool?) this.Model.IsVisibleStartExecutionButton.Value;
                        if (nullable.HasValue)
                            return ((bool?) this.Model.IsVisibleStartExecutionButton.Value).Value;
                    }
                    return false;
                });
                // Value is read immediately and IsLocked takes a plain bool. The lock therefore
                // reflects the model as it stands now, and later model changes do not alter it,
                // since the null check stops a later call from rebuilding the step.
                mvcViewStep3.IsLocked = new DelegateValueWrapper<bool>(func3).Value;
                mvcViewStep1.Printable = true;
                // As in the other builders, the field is set before the trigger is attached,
                // because the trigger is added through the field.
                contractEditController._stpContractExecutionStep = mvcViewStep1;
                ((CustomList<MVCViewElementTrigger>) ((MVCViewElement) this._stpContractExecutionStep).OnClick).Add((MVCViewElementTrigger) new MVCViewElementPostBackTrigger()
                {
                    // Clicking the execution step goes to the same StepManagerGoToStep action,
                    // identified by stpContractExecutionStep.
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = (IValueWrapper<string>) new StringValueWrapper("stpContractExecutionStep")
                });
            }
            MVCViewStep stpContractExecutionStep = this._stpContractExecutionStep;
            // The label reuses the step's resource key and shows "Contract Execution".
            MVCViewLabel mvcViewLabel1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractExecutionStep");
            ((MVCViewElement) mvcViewLabel1).Id = "ContractExecutionStepLabel";
            ((MVCViewElement) mvcViewLabel1).Controller = (MVCControllerBase) this;
            ((MVCViewSpan) mvcViewLabel1).Text = (IValueWrapper<string>) new StringValueWrapper("Contract Execution");
            stpContractExecutionStep.AssociatedLabel = mvcViewLabel1;
            // AddStep reads the step from the field, which the block above sets on the first call.
            this._stpmStepManager.AddStep(this._stpContractExecutionStep);
        }

    }
}
