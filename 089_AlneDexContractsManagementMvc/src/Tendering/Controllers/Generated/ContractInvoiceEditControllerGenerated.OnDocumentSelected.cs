/*
 * Each GET action here runs the same gate-and-render pipeline for the contract invoice edit
 * screen. Actions that take arguments first copy them into instance fields. When
 * ModelStorageEnabled is set, they also run a bound-argument hook and save the current URL. Every
 * action then checks credits, runs the before-meta-action, and calls its virtual Internal method.
 * After that it runs the after-meta-action and records credit usage only if the action succeeded.
 * If the credit check or the before-hook fails, a message is added: non-AJAX requests get the view
 * re-rendered, and AJAX requests get an EmptyResult.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
        /// <summary>
        /// Receives the selected file id. The id reaches the overridable steps only through the
        /// field set below, because neither the Process hook nor the Internal method takes
        /// parameters.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnDocumentSelected(Nullable<long> fileId)
        {
			// Assigned before any hook runs, so ProcessOnDocumentSelectedBoundArguments and
			// OnDocumentSelectedInternal overrides see this request's value (possibly null).
			_onDocumentSelectedFileId = fileId;
			// The bound-argument hook and the URL update happen only under model storage. With
			// storage off, the argument is still stored in the field but neither step runs.
			if (ModelStorageEnabled)
			{
				ProcessOnDocumentSelectedBoundArguments();
				//if we use RedirectToAction it will lose model state, we must save URL before redirect
				UpdateCurrentContextUrl();
			}
			
			// Default result for AJAX callers when either gate fails, since only the non-AJAX
			// branches return a rendered view.
			ActionResult actionResult = new EmptyResult();
            
			// The credit check uses the key without the screen code. The charge below prefixes
			// ScreenCode, so a screen code S is charged as
			// "S.ContractInvoiceEdit.OnDocumentSelected".
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.OnDocumentSelected"))
			{
				// A false result from the before-hook vetoes the action, so neither the Internal
				// method nor the after-hook runs and no credit is recorded.
				if (ExecuteBeforeActionMetaAction("OnDocumentSelected"))
				{
					actionResult = OnDocumentSelectedInternal();

					// Runs after the Internal method has produced its result but before success is
					// checked. The returned result stays whatever the Internal method built.
					ExecuteAfterActionMetaAction("OnDocumentSelected");

					// Credit is recorded only when the action reports success. A failed action
					// still returns its result without being charged.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.OnDocumentSelected", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					// On veto, non-AJAX requests re-render the view after InitializeElements only.
					// InitializeViewActions is not called on this path, unlike the Internal
					// default.
					AddExecuteBeforeActionFailedMessage("OnDocumentSelected");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Insufficient credits take the same route as a veto: a message, then a re-render
				// for full-page requests or an empty result for AJAX.
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }
        
		/// <summary>
		/// Default behaviour initializes elements, then view actions, and renders ViewName with the
		/// current Model. Overrides replace this to act on the stored file id.
		/// </summary>
		protected virtual ActionResult OnDocumentSelectedInternal()
		{
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
		}

		/// <summary>
		/// Empty extension point, called only when model storage is enabled and after the file id
		/// field has been set.
		/// </summary>
		protected virtual void ProcessOnDocumentSelectedBoundArguments()
		{
		}
        /// <summary>
        /// Takes no arguments, so there is no field assignment, no bound-argument hook and no
        /// UpdateCurrentContextUrl call before the credit gate.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveDocuments()
        {

            // Stays empty for AJAX requests rejected by the credit or before-action checks.
            ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.RemoveDocuments"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveDocuments"))
				{
					actionResult = RemoveDocumentsInternal();

					ExecuteAfterActionMetaAction("RemoveDocuments");

					if (IsActionSuccesful())
					{
						// The charge key is the screen code followed by
						// ".ContractInvoiceEdit.RemoveDocuments", recorded only after a successful
						// run.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.RemoveDocuments", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveDocuments");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }

        /// <summary>
        /// Default only re-renders the screen; removal logic, if any, must come from an override.
        /// </summary>
        protected virtual ActionResult RemoveDocumentsInternal()
        {
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Parameterless action following the same credit, before-hook, Internal, after-hook and
        /// charge sequence. It also skips the context URL update.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)] public ActionResult CloseModal()
        {

            ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.CloseModal"))
			{
				if (ExecuteBeforeActionMetaAction("CloseModal"))
				{
					actionResult = CloseModalInternal();

					ExecuteAfterActionMetaAction("CloseModal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.CloseModal", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CloseModal");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }

        /// <summary>
        /// Default re-renders the full view rather than returning a modal-specific result.
        /// </summary>
        protected virtual ActionResult CloseModalInternal()
        {
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Parameterless, so the saved context URL is left unchanged before the gates run.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)] public ActionResult RefreshDocuments()
        {

            ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.RefreshDocuments"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshDocuments"))
				{
					actionResult = RefreshDocumentsInternal();

					ExecuteAfterActionMetaAction("RefreshDocuments");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.RefreshDocuments", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshDocuments");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }

        /// <summary>
        /// Default rebuilds elements and view actions and renders the whole view with the current
        /// Model.
        /// </summary>
        protected virtual ActionResult RefreshDocumentsInternal()
        {
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Parameterless action whose credit and meta-action keys use the member name exactly as
        /// written, including its casing.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)] public ActionResult SupplierOnCLickRemoveCUFEInformation()
        {

            ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.SupplierOnCLickRemoveCUFEInformation"))
			{
				if (ExecuteBeforeActionMetaAction("SupplierOnCLickRemoveCUFEInformation"))
				{
					actionResult = SupplierOnCLickRemoveCUFEInformationInternal();

					ExecuteAfterActionMetaAction("SupplierOnCLickRemoveCUFEInformation");

					if (IsActionSuccesful())
					{
						// Credit is recorded only when IsActionSuccesful reports success after
						// both hooks have run.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.SupplierOnCLickRemoveCUFEInformation", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SupplierOnCLickRemoveCUFEInformation");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }

        /// <summary>
        /// Default only re-renders; any change to the model has to be supplied by an override.
        /// </summary>
        protected virtual ActionResult SupplierOnCLickRemoveCUFEInformationInternal()
        {
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Stores the item identifier for the hook and the Internal override, then runs the shared
        /// gate sequence.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ValidateSpreadsheet(Nullable<long> itemUI)
        {
			// Set unconditionally, so the Internal method can read it even when model storage is
			// disabled.
			_validateSpreadsheetItemUI = itemUI;
			if (ModelStorageEnabled)
			{
				// Runs before UpdateCurrentContextUrl, so a hook override sees the argument before
				// the URL is saved.
				ProcessValidateSpreadsheetBoundArguments();
				//if we use RedirectToAction it will lose model state, we must save URL before redirect
				UpdateCurrentContextUrl();
			}
			
			ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.ValidateSpreadsheet"))
			{
				if (ExecuteBeforeActionMetaAction("ValidateSpreadsheet"))
				{
					actionResult = ValidateSpreadsheetInternal();

					ExecuteAfterActionMetaAction("ValidateSpreadsheet");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.ValidateSpreadsheet", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ValidateSpreadsheet");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }
        
		/// <summary>
		/// Default ignores the stored item identifier and simply re-renders the view.
		/// </summary>
		protected virtual ActionResult ValidateSpreadsheetInternal()
		{
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
		}

		/// <summary>
		/// Empty hook, reached only with model storage enabled.
		/// </summary>
		protected virtual void ProcessValidateSpreadsheetBoundArguments()
		{
		}
        /// <summary>
        /// Takes two nullable arguments; either may arrive as null when absent from the query
        /// string, and both are passed on only through fields.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ManualValidation(Nullable<long> itemId, Nullable<bool> isValidate)
        {
			// Both fields are written before the hook runs, so an override sees a consistent pair
			// for this request.
			_manualValidationItemId = itemId;
			_manualValidationIsValidate = isValidate;
			if (ModelStorageEnabled)
			{
				ProcessManualValidationBoundArguments();
				//if we use RedirectToAction it will lose model state, we must save URL before redirect
				UpdateCurrentContextUrl();
			}
			
			ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.ManualValidation"))
			{
				if (ExecuteBeforeActionMetaAction("ManualValidation"))
				{
					actionResult = ManualValidationInternal();

					ExecuteAfterActionMetaAction("ManualValidation");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.ManualValidation", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ManualValidation");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }
        
		/// <summary>
		/// Default re-renders without reading either stored argument.
		/// </summary>
		protected virtual ActionResult ManualValidationInternal()
		{
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
		}

		/// <summary>
		/// Empty hook for the item id and flag pair, called only under model storage.
		/// </summary>
		protected virtual void ProcessManualValidationBoundArguments()
		{
		}
        /// <summary>
        /// Receives an item identifier and a nullable flag, stored in fields for later steps.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult UpdateSelectedSpreadsheetItems(Nullable<long> itemUI, Nullable<bool> value)
        {
			// Both values are assigned before any gate, so they are set even when the credit check
			// later fails.
			_updateSelectedSpreadsheetItemsItemUI = itemUI;
			_updateSelectedSpreadsheetItemsValue = value;
			if (ModelStorageEnabled)
			{
				ProcessUpdateSelectedSpreadsheetItemsBoundArguments();
				//if we use RedirectToAction it will lose model state, we must save URL before redirect
				UpdateCurrentContextUrl();
			}
			
			ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.UpdateSelectedSpreadsheetItems"))
			{
				if (ExecuteBeforeActionMetaAction("UpdateSelectedSpreadsheetItems"))
				{
					actionResult = UpdateSelectedSpreadsheetItemsInternal();

					ExecuteAfterActionMetaAction("UpdateSelectedSpreadsheetItems");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.UpdateSelectedSpreadsheetItems", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateSelectedSpreadsheetItems");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }
        
		/// <summary>
		/// Default re-renders the view, leaving the Model unchanged by the stored values.
		/// </summary>
		protected virtual ActionResult UpdateSelectedSpreadsheetItemsInternal()
		{
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
		}

		/// <summary>
		/// Empty hook, invoked only when ModelStorageEnabled is true.
		/// </summary>
		protected virtual void ProcessUpdateSelectedSpreadsheetItemsBoundArguments()
		{
		}
        /// <summary>
        /// Receives an item identifier and a string value; the string can be null or empty and is
        /// stored as received.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ChangedSpreadsheetCode(Nullable<long> itemUI, String value)
        {
			// Stored before the gates so the Process hook and the Internal override can read the
			// new code.
			_changedSpreadsheetCodeItemUI = itemUI;
			_changedSpreadsheetCodeValue = value;
			if (ModelStorageEnabled)
			{
				ProcessChangedSpreadsheetCodeBoundArguments();
				//if we use RedirectToAction it will lose model state, we must save URL before redirect
				UpdateCurrentContextUrl();
			}
			
			ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.ChangedSpreadsheetCode"))
			{
				if (ExecuteBeforeActionMetaAction("ChangedSpreadsheetCode"))
				{
					actionResult = ChangedSpreadsheetCodeInternal();

					ExecuteAfterActionMetaAction("ChangedSpreadsheetCode");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.ChangedSpreadsheetCode", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangedSpreadsheetCode");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }
        
		/// <summary>
		/// Default ignores the stored code and renders the view again.
		/// </summary>
		protected virtual ActionResult ChangedSpreadsheetCodeInternal()
		{
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
		}

		protected virtual void ProcessChangedSpreadsheetCodeBoundArguments()
		{
		}
        /// <summary>
        /// Same shape as ChangedSpreadsheetCode: the item identifier and the raw string value are
        /// stored for the hooks.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ChangedPaymentDeadline(Nullable<long> itemUI, String value)
        {
			// The value stays a string here; any interpretation as a deadline is left to
			// overrides.
			_changedPaymentDeadlineItemUI = itemUI;
			_changedPaymentDeadlineValue = value;
			if (ModelStorageEnabled)
			{
				ProcessChangedPaymentDeadlineBoundArguments();
				//if we use RedirectToAction it will lose model state, we must save URL before redirect
				UpdateCurrentContextUrl();
			}
			
			ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.ChangedPaymentDeadline"))
			{
				if (ExecuteBeforeActionMetaAction("ChangedPaymentDeadline"))
				{
					actionResult = ChangedPaymentDeadlineInternal();

					ExecuteAfterActionMetaAction("ChangedPaymentDeadline");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.ChangedPaymentDeadline", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangedPaymentDeadline");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }
        
		/// <summary>
		/// Default re-renders the view with the Model unchanged.
		/// </summary>
		protected virtual ActionResult ChangedPaymentDeadlineInternal()
		{
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
		}

		/// <summary>
		/// Empty hook, reached only under model storage, after both fields are set.
		/// </summary>
		protected virtual void ProcessChangedPaymentDeadlineBoundArguments()
		{
		}
        /// <summary>
        /// Parameterless, so it skips the bound-argument hook and the context URL update.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)] public ActionResult RemoveSpreadsheet()
        {

            ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.RemoveSpreadsheet"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveSpreadsheet"))
				{
					actionResult = RemoveSpreadsheetInternal();

					ExecuteAfterActionMetaAction("RemoveSpreadsheet");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.RemoveSpreadsheet", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveSpreadsheet");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }

        /// <summary>
        /// Default only re-renders; removal must come from an override.
        /// </summary>
        protected virtual ActionResult RemoveSpreadsheetInternal()
        {
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Parameterless; the credit check, the meta-action name and the charge key all use
        /// "AddSpreadsheet".
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)] public ActionResult AddSpreadsheet()
        {

            ActionResult actionResult = new EmptyResult();
            
			if (this.HasCreditsToPerformAction("ContractInvoiceEdit.AddSpreadsheet"))
			{
				if (ExecuteBeforeActionMetaAction("AddSpreadsheet"))
				{
					actionResult = AddSpreadsheetInternal();

					ExecuteAfterActionMetaAction("AddSpreadsheet");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.AddSpreadsheet", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AddSpreadsheet");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
            
			return actionResult;
        }

        /// <summary>
        /// Default rebuilds elements and view actions and renders ViewName with Model, the same as
        /// the other Internal defaults.
        /// </summary>
        protected virtual ActionResult AddSpreadsheetInternal()
        {
			InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
	}
}
