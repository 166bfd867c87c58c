/*
 * Handles the actions of the procurement contract modification support screen. Confirm binds the
 * posted form into the model's nodes and validates the whole model and then a fixed set of date
 * and flag nodes. Only then does it run the action gate. Update, View, DownloadLiquitationMinute
 * and OnMinuteSelectionChanged use the same gate without validation: a credit check, a
 * before-action meta action that can veto, the overridable Internal method, the after-action meta
 * action, and a credit charge if the action succeeded. Subclasses change behaviour by overriding
 * the virtual Internal and hook methods, all of which share the controller's Model.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Fenlalio.ReferenceData.Entities;






using AlneDex.Mvc.Marketplace.Tendering.Models;






using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
	    /// <summary>
	    /// Posted form handler; the order bind, validate, gate, render must be kept, since the gate
	    /// and ConfirmInternal assume Model already holds the submitted values.
	    /// </summary>
	    public ActionResult Confirm(FormCollection frmData)
	    {
		// Without model storage there may be no model yet, so one is built here before the form
		// values are applied.
		if (!ModelStorageEnabled && Model == null)
		    InitializeModel(false);
		// If initialization still left no model, the modal is closed and neither binding nor
		// validation runs.
		if (Model == null)
		    return CloseModal();
        #line hidden
			// Form values are copied into the value nodes first so every validation below sees
			// what the user submitted rather than the stored values.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			
			// Node validation only runs for a model already flagged valid; a model arriving
			// invalid skips straight to the re-render branch below.
			if (Model.IsValid)
			{
				using (NodeValidationContext validationContext = new NodeValidationContext())
				{
					// Nodes added without a name are validated as a whole; a name string picks one
					// rule, so the same node can be added several times, e.g. LiquidationStartDate
					// is checked against both the contract start date and the liquidation end
					// date.
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.Liquidation);
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateGreaterThanContractStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationStartDate, "LiquidationStartDateLowerThanLiquidationEndDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateIsDateGreaterThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateIsDateLowerThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate, "EnvironmentObligationStartDateLowerThanEnvironmentObligationEndDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateIsDateGreaterThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateIsDateLowerThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateGreaterThanContractStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate, "PostConsumptionObligationStartDateLowerThanPostConsumptionObligationEndDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateIsDateGreaterThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateIsDateLowerThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateGreaterThanContractStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionStartDate, "ReversionStartDateLowerThanReversionEndDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateIsDateGreaterThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateIsDateLowerThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "ContractSaleDateIsDateGreaterThanToday");
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements);
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated);
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated);
					validationContext.AddNode(Model.CurrentProcurementContractModification.Value.EcoLabelingUsed);
					// Subclasses append extra nodes here, before any validation runs, so their
					// nodes take part in the same loop.
					AddValidationNodesForConfirm();
					// Whole-model validation comes first; if it fails, the per-node loop is
					// skipped and this block does not assign Model.IsValid.
					bool NodesAreInvalid = !Model.Validate();
					if (!NodesAreInvalid)
					{
						bool NodeIsValid;
						foreach (INode node in validationContext.Nodes)
						{
							// Every node is validated even after one has failed, so all messages
							// are collected in one pass rather than stopping at the first error.
							NodeIsValid = node.Validate();
							// A failing node whose ValidationMessages is null does not mark the
							// form invalid; e.g. three nodes where one fails with messages and one
							// fails with null messages gives NodesAreInvalid true and only the
							// first node's messages added.
							if (!NodeIsValid && node.ValidationMessages != null)
							{
								NodesAreInvalid = true;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						// Model.IsValid ends up true only if whole-model validation passed and no
						// node reported messages.
						Model.IsValid = !NodesAreInvalid;
					}
				}
			}
			// Re-reads the flag set above, so a model that failed validation never reaches the
			// credit check or ConfirmInternal.
			if (Model.IsValid)
			{
				    
				// Stays an empty result when a gate fails on an AJAX request, since only non-AJAX
				// requests re-render the view.
				ActionResult Result = new EmptyResult();

				// The credit check key has no ScreenCode prefix, unlike the key used when charging
				// below.
				if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.Confirm"))
				{
					// A false result vetoes the action, and neither ConfirmInternal nor the
					// after-action meta action runs.
					if (ExecuteBeforeActionMetaAction("Confirm"))
					{
						Result = this.ConfirmInternal(frmData);

						// The after-action meta action runs whatever ConfirmInternal returned;
						// credits are charged only when IsActionSuccesful reports success.
						this.ExecuteAfterActionMetaAction("Confirm");
						if (IsActionSuccesful())
						{
							// The charge key is ScreenCode plus the action key, e.g. screen code S
							// gives "S.ProcurementContractModificationEditSupport.Confirm".
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						// The failure message is stored on the model so the re-rendered view can
						// show it.
						AddExecuteBeforeActionFailedMessage("Confirm");
						if (!Request.IsAjaxRequest())
						{
							// Elements are initialized before rendering so the view has its
							// controls even though ConfirmInternal did not run.
							InitializeElements();
							Result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						Result = View(ViewName, Model);
					}
				}

				return Result;
			}
			else
			{
				// AJAX callers get no content on validation failure; the messages remain on Model
				// for a later request.
				if (Request.IsAjaxRequest())
				{
					return new EmptyResult();
				}
				else
				{
					InitializeElements();
					return View(ViewName, Model);
				}
			}
			
        #line hidden
	    }

	    /// <summary>
	    /// Override and implement in subclassing controller to implement custom logic for the action method
	    /// </summary>
	    protected virtual ActionResult ConfirmInternal(FormCollection frmData)
	    {
		// By default Confirm only re-renders the screen with the validated model; any saving is
		// left to an override.
		InitializeElements();
		return View(ViewName, Model);
	    }
	    /// <summary>
	    /// Empty by default; override to add nodes validated on Confirm only.
	    /// </summary>
	    protected virtual void AddValidationNodesForConfirm()
	    {
	    }

	    /// <summary>
	    /// Empty here; overrides can fill the model from the posted form.
	    /// </summary>
	    public virtual void FillModelWithMainFormFormData(FormCollection frmData)
	    {
        #line hidden
		  
        #line hidden
	    }
	    /// <summary>
	    /// Called by Confirm right after binding; empty here, so it has no effect unless this body
	    /// changes.
	    /// </summary>
	    private void MainFormUpdateReferenceDataVersionNorm()
	    {
        #line hidden
		
        #line hidden
	    }
	    private void MainFormExtensibleAttributesUpdate()
	    {
        #line hidden
		
        #line hidden
	    }

        /// <summary>
        /// GET only; the perspective switch below is what puts the screen into update mode.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update()
        {
            // The perspective is set only when the model comes from storage, and before the null
            // check, so a null model simply skips it.
            if (this.ModelStorageEnabled && this.Model != null)
			    this.Model.CurrentPerspective_ProcurementContractModificationEdit = ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update;

            // A missing model closes the modal before any credit check or meta action runs.
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult Result = new EmptyResult();

            // Same gate as Confirm but with its own credit key and no validation step.
            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    Result = this.UpdateInternal();

                    this.ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditSupport.Update", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    Result = View(ViewName, Model);
                }
            }

            return Result;
        }

        /// <summary>
        /// Unlike ConfirmInternal, this also initializes the view actions before rendering.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// The two-argument View calls in this class resolve to the view-rendering overload, not to
        /// this parameterless action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View()
        {
            // Sets the read-only perspective under the same storage condition as Update.
            if (this.ModelStorageEnabled && this.Model != null)
			    this.Model.CurrentPerspective_ProcurementContractModificationEdit = ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.View;

            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult Result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    Result = this.ViewInternal();

                    this.ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditSupport.View", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    Result = View(ViewName, Model);
                }
            }

            return Result;
        }

        protected virtual ActionResult ViewInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadLiquitationMinute(long? fileId)
        {
            // The file id is stored before any check, so it is kept even when the method later
            // closes the modal for a null model.
            _downloadLiquitationMinuteFileId = fileId;

            // The bound-argument hook and context URL update run only with model storage enabled,
            // and before the model null check.
            if (this.ModelStorageEnabled)
            {
                ProcessDownloadLiquitationMinuteBoundArguments();
                UpdateCurrentContextUrl();
            }

      #line hidden
            #line hidden
            // As in the other actions, a missing model ends the request before the credit check.
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult Result = new EmptyResult();

            // The credit key names this download action, so it is checked and charged separately
            // from View or Update.
            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.DownloadLiquitationMinute"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadLiquitationMinute"))
                {
                    Result = this.DownloadLiquitationMinuteInternal();

                    this.ExecuteAfterActionMetaAction("DownloadLiquitationMinute");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditSupport.DownloadLiquitationMinute", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadLiquitationMinute");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    Result = View(ViewName, Model);
                }
            }

            #line hidden
            return Result;
      #line hidden
        }

        /// <summary>
        /// Default just re-renders the screen; the stored file id is not read here, so producing
        /// the download is left to an override.
        /// </summary>
        protected virtual ActionResult DownloadLiquitationMinuteInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty by default; overrides can apply the stored file id to the model once storage is
        /// known to be enabled.
        /// </summary>
        protected virtual void ProcessDownloadLiquitationMinuteBoundArguments()
        {
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnMinuteSelectionChanged(long? fileId)
        {
            // Stored before the storage check so the bound-argument hook below can read it.
            _onMinuteSelectionChangedFileId = fileId;

            if (this.ModelStorageEnabled)
            {
                ProcessOnMinuteSelectionChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

      #line hidden
            #line hidden
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult Result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractModificationEditSupport.OnMinuteSelectionChanged"))
            {
                if (ExecuteBeforeActionMetaAction("OnMinuteSelectionChanged"))
                {
                    Result = this.OnMinuteSelectionChangedInternal();

                    this.ExecuteAfterActionMetaAction("OnMinuteSelectionChanged");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationEditSupport.OnMinuteSelectionChanged", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnMinuteSelectionChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    Result = View(ViewName, Model);
                }
            }

            #line hidden
            return Result;
      #line hidden
        }

        /// <summary>
        /// Default re-renders with view actions; reacting to the new selection is left to an
        /// override.
        /// </summary>
        protected virtual ActionResult OnMinuteSelectionChangedInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty by default; runs only with model storage enabled, ahead of the context URL update.
        /// </summary>
        protected virtual void ProcessOnMinuteSelectionChangedBoundArguments()
        {
        }
    }
}

#pragma warning restore 1591
