using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Community.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// A class which represents the controller for the screen ContractInvoiceEdit. 
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		/// <summary>
		/// Handles the Confirm post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult Confirm(FormCollection frmData)
		{
			// With model storage enabled the Model is expected to already exist, so it is only
			// built here when storage is off and nothing is loaded yet.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// Form values must be applied before any validation or credit check, because every
			// later step reads the updated nodes.
			UpdateValueNodes(frmData);

			// This runs before validation so the checks see the reference data as it stands after
			// this post.
			MainFormUpdateReferenceDataVersionNorm();

            // The screen-specific date checks run only if the model is still valid after the form
            // update, so a model that is already invalid skips them.
            if (Model.IsValid)
			{
				// The context is disposed when the block ends, so the nodes added here apply to
				// this one validation pass only.
				using (NodeValidationContext validation = new NodeValidationContext())
				{
					// Each node is paired with a named rule; these three date rules run on top of
					// the model's own validation.
					validation.AddNode(Model.CurrentInvoice.Value.OriginalReceptionDate,"OriginalReceptionDateIsGreaterOrEqualThanToday");
					
							validation.AddNode(Model.CurrentInvoice.Value.RealPaymentDate,"RealPaymentDateIsGreaterOrEqualThanToday");
					
					validation.AddNode(Model.CurrentInvoice.Value.DueDate,"greaterThanIssueDate");
					
					// Overrides add their nodes after the three built-in date checks and into the
					// same context, so the loop below evaluates them in the same pass.
					AddValidationNodesForConfirm();
					
					// The extra nodes are evaluated only when the model's own validation passes,
					// so date messages never appear alongside model-level errors.
					bool modelHasErrors = !Model.Validate();

					if (!modelHasErrors)
					{
                        foreach (INode validationNode in validation.Nodes)
						{
							// Every node is validated and its messages are collected; the loop
							// does not stop at the first failure.
							bool hasErrors = !validationNode.Validate();
							// A node that fails without providing any messages does not mark the
							// model invalid.
							if (hasErrors && validationNode.ValidationMessages != null)
							{
                                modelHasErrors = true;
								Model.AddValidationMessages(validationNode.ValidationMessages);
							}
						}
						// This is assigned only on the path where the model itself validated, so
						// the result reflects the extra nodes alone.
						Model.IsValid = !modelHasErrors;
					}
				}
			}

			if (Model.IsValid)
			{
				ActionResult result = new EmptyResult();
				// The credit check key has no screen-code prefix, unlike the key charged below.
				if (HasCreditsToPerformAction("ContractInvoiceEdit.Confirm"))
				{
					// A false result from the before-action hook skips the handler and the charge,
					// and shows an error message instead.
					if (ExecuteBeforeActionMetaAction("Confirm"))
					{
                						
						result = ConfirmInternal(frmData);
						// The after-action hook runs once the handler returns, whatever result the
						// handler produced.
						ExecuteAfterActionMetaAction("Confirm");

						// Credits are charged only after a successful action, so a failed or
						// rejected action costs nothing.
						if (IsActionSuccesful())
						{
							// The charged key is the screen code plus the action path; with
							// ScreenCode "S" it is "S.ContractInvoiceEdit.Confirm".
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.Confirm", "ContractInvoiceEdit", "ContractsManagement");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Confirm");
						// An AJAX caller gets the empty result together with the added message,
						// while a full post re-renders the screen.
						if (!Request.IsAjaxRequest()) {
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}				
				// On the valid path this returns the handler's result, or an empty result for AJAX
				// calls that failed a check.
				return result;
			}

			// An AJAX post that fails validation gets an empty response, and the client relies on
			// the validation messages added to the model.
			if(Request.IsAjaxRequest())
				return new EmptyResult();

			// The elements must be initialized before rendering, otherwise the re-shown view lacks
			// its screen elements.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the Confirm post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult ConfirmInternal(FormCollection frmData) {	
			// The default handler only re-renders the screen; any real confirm logic belongs in an
			// override.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// The purpose of this method is to allow extensibility by adding custom validations
		/// that are not written in the screen meta model.
		/// </summary>
		protected virtual void AddValidationNodesForConfirm() {	}

		/// <summary>
		/// Adds logic to call controller action EditInvoice on Controller ContractInvoiceEditController
		/// </summary>
		/// <param name="frmData">Form values sent through the client request.</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult EditInvoice(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// EditInvoice has no validation step, so the flow goes straight to the credit and
			// meta-action checks.
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

            

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractInvoiceEdit.EditInvoice"))
			{
				if (ExecuteBeforeActionMetaAction("EditInvoice"))
				{
                						
					result = EditInvoiceInternal(frmData);
					ExecuteAfterActionMetaAction("EditInvoice");

					if (IsActionSuccesful())
					{
						// As in Confirm, credits are charged only when the action succeeded after
						// both hooks ran.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.EditInvoice", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("EditInvoice");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}				
			return result;
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the EditInvoice post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult EditInvoiceInternal(FormCollection frmData) {	
			// The default handler just re-renders the screen, and overrides supply the edit
			// behaviour.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Handles the OnApprovalStateChanged post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult OnApprovalStateChanged(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// Approval, payment, budget and electronic-invoice events skip validation and only
			// apply the posted values before the action runs.
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

            

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractInvoiceEdit.OnApprovalStateChanged"))
			{
				if (ExecuteBeforeActionMetaAction("OnApprovalStateChanged"))
				{
                						
					result = OnApprovalStateChangedInternal(frmData);
					ExecuteAfterActionMetaAction("OnApprovalStateChanged");

					// A charge is recorded only when the action succeeds, so a failed action does
					// not consume credits.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.OnApprovalStateChanged", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnApprovalStateChanged");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}				
			return result;
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the OnApprovalStateChanged post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult OnApprovalStateChangedInternal(FormCollection frmData) {	
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Handles the OnMarkAsPaidChange post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult OnMarkAsPaidChange(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

            

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractInvoiceEdit.OnMarkAsPaidChange"))
			{
				if (ExecuteBeforeActionMetaAction("OnMarkAsPaidChange"))
				{
                						
					result = OnMarkAsPaidChangeInternal(frmData);
					ExecuteAfterActionMetaAction("OnMarkAsPaidChange");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.OnMarkAsPaidChange", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnMarkAsPaidChange");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}				
			return result;
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the OnMarkAsPaidChange post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult OnMarkAsPaidChangeInternal(FormCollection frmData) {	
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Handles the OnBudgetItemupdated post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult OnBudgetItemupdated(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			// The budget id is read before the hooks and the handler run so an override can use
			// it; if the form field is missing the value is null.
			_onBudgetItemupdatedBudgetId = Convert.ToString(Request.Form["budgetId"]);

			MainFormUpdateReferenceDataVersionNorm();

            

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractInvoiceEdit.OnBudgetItemupdated"))
			{
				if (ExecuteBeforeActionMetaAction("OnBudgetItemupdated"))
				{
                						
					result = OnBudgetItemupdatedInternal(frmData);
					ExecuteAfterActionMetaAction("OnBudgetItemupdated");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.OnBudgetItemupdated", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnBudgetItemupdated");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}				
			return result;
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the OnBudgetItemupdated post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult OnBudgetItemupdatedInternal(FormCollection frmData) {	
			// The default handler ignores the captured budget id and only re-renders the screen.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Handles the SupplierOnCLickObligedInvoiceElectronically post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult SupplierOnCLickObligedInvoiceElectronically(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

            

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractInvoiceEdit.SupplierOnCLickObligedInvoiceElectronically"))
			{
				if (ExecuteBeforeActionMetaAction("SupplierOnCLickObligedInvoiceElectronically"))
				{
                						
					result = SupplierOnCLickObligedInvoiceElectronicallyInternal(frmData);
					ExecuteAfterActionMetaAction("SupplierOnCLickObligedInvoiceElectronically");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.SupplierOnCLickObligedInvoiceElectronically", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SupplierOnCLickObligedInvoiceElectronically");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}				
			return result;
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the SupplierOnCLickObligedInvoiceElectronically post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult SupplierOnCLickObligedInvoiceElectronicallyInternal(FormCollection frmData) {	
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Handles the SupplierOnCLickCUFEConsultButton post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult SupplierOnCLickCUFEConsultButton(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			// The code value is captured before the handler runs, and a missing form field leaves
			// it null.
			_supplierOnCLickCUFEConsultButtonSupplierCUFECodeValue = Convert.ToString(Request.Form["supplierCUFECodeValue"]);

			MainFormUpdateReferenceDataVersionNorm();

            

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractInvoiceEdit.SupplierOnCLickCUFEConsultButton"))
			{
				if (ExecuteBeforeActionMetaAction("SupplierOnCLickCUFEConsultButton"))
				{
                						
					result = SupplierOnCLickCUFEConsultButtonInternal(frmData);
					ExecuteAfterActionMetaAction("SupplierOnCLickCUFEConsultButton");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.SupplierOnCLickCUFEConsultButton", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SupplierOnCLickCUFEConsultButton");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}				
			return result;
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the SupplierOnCLickCUFEConsultButton post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult SupplierOnCLickCUFEConsultButtonInternal(FormCollection frmData) {	
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Handles the SendToApproval post action.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		/// <returns>ActionResult instance</returns>
		public ActionResult SendToApproval(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

            // This uses the same validation rules as Confirm, but calls its own extension hook for
            // extra nodes.
            if (Model.IsValid)
			{
				using (NodeValidationContext validation = new NodeValidationContext())
				{
					validation.AddNode(Model.CurrentInvoice.Value.OriginalReceptionDate,"OriginalReceptionDateIsGreaterOrEqualThanToday");
					
							validation.AddNode(Model.CurrentInvoice.Value.RealPaymentDate,"RealPaymentDateIsGreaterOrEqualThanToday");
					
					validation.AddNode(Model.CurrentInvoice.Value.DueDate,"greaterThanIssueDate");
					
					// Overrides of this hook affect SendToApproval only, not Confirm.
					AddValidationNodesForSendToApproval();
					
					// As in Confirm, the date nodes are checked only when the model's own
					// validation passes.
					bool modelHasErrors = !Model.Validate();

					if (!modelHasErrors)
					{
                        foreach (INode validationNode in validation.Nodes)
						{
							bool hasErrors = !validationNode.Validate();
							if (hasErrors && validationNode.ValidationMessages != null)
							{
                                modelHasErrors = true;
								Model.AddValidationMessages(validationNode.ValidationMessages);
							}
						}
						Model.IsValid = !modelHasErrors;
					}
				}
			}

			if (Model.IsValid)
			{
				ActionResult result = new EmptyResult();
				if (HasCreditsToPerformAction("ContractInvoiceEdit.SendToApproval"))
				{
					if (ExecuteBeforeActionMetaAction("SendToApproval"))
					{
                						
						result = SendToApprovalInternal(frmData);
						ExecuteAfterActionMetaAction("SendToApproval");

						if (IsActionSuccesful())
						{
							// A send that does not succeed is not charged.
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.SendToApproval", "ContractInvoiceEdit", "ContractsManagement");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("SendToApproval");
						if (!Request.IsAjaxRequest()) {
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}				
				return result;
			}

			// An invalid AJAX send returns an empty response, while a full post shows the screen
			// with its validation messages.
			if(Request.IsAjaxRequest())
				return new EmptyResult();

			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// The sole purpose of this extension method is to allow extensibility by adding controller 
		/// actions that are not routed by the default applications routing. This method is invoked
		/// by the SendToApproval post action for logic specific to the project needs.
		/// </summary>
		/// <param name="frmData">The FormCollection object containing the form data</param>
		protected virtual	ActionResult SendToApprovalInternal(FormCollection frmData) {	
			// The default handler only re-renders the screen and does not send anything for
			// approval.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// The purpose of this method is to allow extensibility by adding custom validations
		/// that are not written in the screen meta model.
		/// </summary>
		protected virtual void AddValidationNodesForSendToApproval() {	}
	}
}
