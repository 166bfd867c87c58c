/*
 * Serves the procurement contract edit screen's actions for the budget origin total, contract
 * approval polling, execution documents, warranty documents and BPIN items. Each public action
 * except CheckContractApprovalState runs the same sequence. It takes in its arguments and, when
 * model storage is enabled, applies them and refreshes the context URL. It then checks credits,
 * runs the before meta action, calls a protected virtual ...Internal method, runs the after meta
 * action and records a credit view on success. The ...Internal and Process...Arguments methods are
 * the override points. Their defaults here re-render the full view or do nothing, except the
 * warranty selection processor, which writes into the model.
 */
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using System.Web.Routing;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI.WebControls;
using System.Web;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
		/// <summary>
		/// Auto-refresh element for the contract approval state. CheckContractApprovalState
		/// dereferences it straight after InitializeContractApprovalAutoRefreshElement, so that
		/// call must leave it non-null.
		/// </summary>
		protected MVCViewAutoRefresh _arfContractApprovalAutoRefresh;
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Takes the value as a string and parses it here with the culture from
		/// MvcCultureHelper.Current, so text that does not parse is stored as null rather than
		/// rejected.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult UpdateBudgetOriginCECCValueTotal(string budgetOriginCECCValue) {
			decimal budgetOriginCECCValueUUVAR;
			// NumberStyles.Number accepts surrounding whitespace, a leading or trailing sign,
			// group separators and one decimal separator, but no currency symbol or exponent. For
			// example, under a culture whose group separator is '.' and decimal separator is ',',
			// the text '1.234,5' parses to 1234.5 and '-12' to -12.
			if (decimal.TryParse(budgetOriginCECCValue, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out budgetOriginCECCValueUUVAR)) {
				_updateBudgetOriginCECCValueTotalBudgetOriginCECCValue = budgetOriginCECCValueUUVAR;
			}
			else {
				// Null, empty, non-numeric or out-of-range text all land here, so later code must
				// treat a null field as having no usable value, not as zero.
				_updateBudgetOriginCECCValueTotalBudgetOriginCECCValue = null;
			}
			// Bound arguments are processed and the context URL is updated before the credit and
			// meta-action checks, so both happen even when those checks later refuse the action.
			// The field assignments above come first so an override of the Process hook can read
			// them.
			if (ModelStorageEnabled) {
				this.ProcessUpdateBudgetOriginCECCValueTotalBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			// Stays EmptyResult on the refusal paths for AJAX requests, so those callers get no
			// view, only the message added to the controller.
			ActionResult result = new EmptyResult();
			// The credit key is 'ProcurementContractEdit.<Action>'. The credited view key below
			// also prefixes ScreenCode; with ScreenCode 'S1' it becomes
			// 'S1.ProcurementContractEdit.UpdateBudgetOriginCECCValueTotal'.
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginCECCValueTotal")) {
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginCECCValueTotal")) {
					result = this.UpdateBudgetOriginCECCValueTotalInternal();
					// The after meta action runs whenever the Internal method returns, whether or
					// not it succeeded. Only the credit recording below depends on
					// IsActionSuccesful.
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginCECCValueTotal");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginCECCValueTotal"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					// When the before meta action refuses, both the Internal method and the after
					// meta action are skipped.
					this.AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginCECCValueTotal");
					if (!Request.IsAjaxRequest()) {
						// Unlike the default Internal method, refusal paths initialize the
						// elements but not the view actions before re-rendering the full view for
						// non-AJAX requests.
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Default body rebuilds the view elements and view actions and returns the full view with
		/// the current model.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginCECCValueTotalInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Empty hook, called only when ModelStorageEnabled is true. An override can apply the
		/// parsed budget value, which may be null, to the stored model.
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginCECCValueTotalBoundArguments() {
		}
		
		/// <summary>
		/// Polling action with no credit check and no meta actions, so it is never refused and
		/// never records a credit view.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CheckContractApprovalState() {
			this.InitializeContractApprovalAutoRefreshElement();
			// The flag is set before the Internal call, so an override sees the element in
			// auto-refresh mode.
			this._arfContractApprovalAutoRefresh.OnAutoRefresh = true;
			ActionResult result = this.CheckContractApprovalStateInternal();
			// Rendering happens after the Internal call, so changes it makes to the element appear
			// in the markup. The using block disposes the writer once rendering is done.
			using (HtmlTextWriter htmlTextWriter = this.CreateHtmlTextWriter()) {
				this._arfContractApprovalAutoRefresh.Render(htmlTextWriter);
			}
			return result;
		}
		
		/// <summary>
		/// Default returns an empty result, so any output of CheckContractApprovalState comes from
		/// the element rendering.
		/// </summary>
		protected virtual ActionResult CheckContractApprovalStateInternal() {
			return new EmptyResult();
		}
		
		/// <summary>
		/// Takes no arguments, so unlike the parameterized actions it skips the ModelStorageEnabled
		/// block and never calls UpdateCurrentContextUrl.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshExecutionDocuments() {
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.RefreshExecutionDocuments")) {
				if (this.ExecuteBeforeActionMetaAction("RefreshExecutionDocuments")) {
					result = this.RefreshExecutionDocumentsInternal();
					this.ExecuteAfterActionMetaAction("RefreshExecutionDocuments");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.RefreshExecutionDocuments"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("RefreshExecutionDocuments");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult RefreshExecutionDocumentsInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnWarrantyDocumentAdded(string popupModelKey) {
			// Stores the key of the popup model that added a warranty document. It is null when
			// the query string omits it.
			this._onWarrantyDocumentAddedPopupModelKey = popupModelKey;
			if (ModelStorageEnabled) {
				this.ProcessOnWarrantyDocumentAddedBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnWarrantyDocumentAdded")) {
				if (this.ExecuteBeforeActionMetaAction("OnWarrantyDocumentAdded")) {
					result = this.OnWarrantyDocumentAddedInternal();
					this.ExecuteAfterActionMetaAction("OnWarrantyDocumentAdded");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.OnWarrantyDocumentAdded"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("OnWarrantyDocumentAdded");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult OnWarrantyDocumentAddedInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Empty hook that runs after the popup key field is set and before the credit check.
		/// </summary>
		protected virtual void ProcessOnWarrantyDocumentAddedBoundArguments() {
		}
		
		/// <summary>
		/// POST action that carries the grid selection of the warranty documents to remove.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult RemoveWarrantyDocuments(string grdWarrantyDocumentsGridSelection) {
			if (ModelStorageEnabled) {
				// The selection reaches the model only through this call, so when
				// ModelStorageEnabled is false, Model.SelectedWarrantyDocs is left unchanged
				// before the Internal method runs.
				this.ProcessRemoveWarrantyDocumentsSelectionArguments(grdWarrantyDocumentsGridSelection);
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.RemoveWarrantyDocuments")) {
				if (this.ExecuteBeforeActionMetaAction("RemoveWarrantyDocuments")) {
					result = this.RemoveWarrantyDocumentsInternal();
					this.ExecuteAfterActionMetaAction("RemoveWarrantyDocuments");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.RemoveWarrantyDocuments"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("RemoveWarrantyDocuments");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult RemoveWarrantyDocumentsInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Replaces the model's SelectedWarrantyDocs with the ids parsed by ParseGridSelection. The
		/// cast requires that property to hold an Int64ValueNodeCollection; otherwise an
		/// InvalidCastException is thrown.
		/// </summary>
		protected virtual void ProcessRemoveWarrantyDocumentsSelectionArguments(string grdWarrantyDocumentsGridSelection) {
			((Int64ValueNodeCollection)(this.Model.SelectedWarrantyDocs)).SetValueFromSelectionList(this.ParseGridSelection(grdWarrantyDocumentsGridSelection));
		}
		
		/// <summary>
		/// Same flow as OnWarrantyDocumentAdded, but with its own popup key field, credit key and
		/// meta-action name, so the two popups can be handled by different overrides.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnWarrantyDocumentsUploaded(string popupModelKey) {
			this._onWarrantyDocumentsUploadedPopupModelKey = popupModelKey;
			if (ModelStorageEnabled) {
				this.ProcessOnWarrantyDocumentsUploadedBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.OnWarrantyDocumentsUploaded")) {
				if (this.ExecuteBeforeActionMetaAction("OnWarrantyDocumentsUploaded")) {
					result = this.OnWarrantyDocumentsUploadedInternal();
					this.ExecuteAfterActionMetaAction("OnWarrantyDocumentsUploaded");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.OnWarrantyDocumentsUploaded"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("OnWarrantyDocumentsUploaded");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult OnWarrantyDocumentsUploadedInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		protected virtual void ProcessOnWarrantyDocumentsUploadedBoundArguments() {
		}
		
		/// <summary>
		/// Parameterless refresh of the warranty documents. AJAX callers refused by the credit or
		/// meta-action check get an empty result.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshWarrantyDocuments() {
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.RefreshWarrantyDocuments")) {
				if (this.ExecuteBeforeActionMetaAction("RefreshWarrantyDocuments")) {
					result = this.RefreshWarrantyDocumentsInternal();
					this.ExecuteAfterActionMetaAction("RefreshWarrantyDocuments");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.RefreshWarrantyDocuments"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("RefreshWarrantyDocuments");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult RefreshWarrantyDocumentsInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Both arguments are nullable, so a missing or unparsable itemId or value query parameter
		/// arrives as null and is stored as such.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult UpdateSelectedBPINItems(long? itemId, bool? value) {
			this._updateSelectedBPINItemsItemId = itemId;
			this._updateSelectedBPINItemsValue = value;
			if (ModelStorageEnabled) {
				this.ProcessUpdateSelectedBPINItemsBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedBPINItems")) {
				if (this.ExecuteBeforeActionMetaAction("UpdateSelectedBPINItems")) {
					result = this.UpdateSelectedBPINItemsInternal();
					this.ExecuteAfterActionMetaAction("UpdateSelectedBPINItems");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.UpdateSelectedBPINItems"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("UpdateSelectedBPINItems");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult UpdateSelectedBPINItemsInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Empty hook. An override reads the stored item id and flag, and either may be null.
		/// </summary>
		protected virtual void ProcessUpdateSelectedBPINItemsBoundArguments() {
		}
		
		/// <summary>
		/// RemoveBPIN, AddBPIN, SelectedBPIN and RemoveContractBPIN are GET actions without
		/// arguments, so they can work only on state already held by the controller or model.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RemoveBPIN() {
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.RemoveBPIN")) {
				if (this.ExecuteBeforeActionMetaAction("RemoveBPIN")) {
					result = this.RemoveBPINInternal();
					this.ExecuteAfterActionMetaAction("RemoveBPIN");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.RemoveBPIN"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("RemoveBPIN");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult RemoveBPINInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Each BPIN action uses its own name in the credit key, the meta-action calls, the refusal
		/// message and the credited view key. Renaming an action means changing every string that
		/// names it together.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AddBPIN() {
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.AddBPIN")) {
				if (this.ExecuteBeforeActionMetaAction("AddBPIN")) {
					result = this.AddBPINInternal();
					this.ExecuteAfterActionMetaAction("AddBPIN");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.AddBPIN"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("AddBPIN");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult AddBPINInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SelectedBPIN() {
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.SelectedBPIN")) {
				if (this.ExecuteBeforeActionMetaAction("SelectedBPIN")) {
					result = this.SelectedBPINInternal();
					this.ExecuteAfterActionMetaAction("SelectedBPIN");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.SelectedBPIN"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("SelectedBPIN");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// The default does no selection work of its own; it only rebuilds the elements and view
		/// actions and returns the full view.
		/// </summary>
		protected virtual ActionResult SelectedBPINInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RemoveContractBPIN() {
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractEdit.RemoveContractBPIN")) {
				if (this.ExecuteBeforeActionMetaAction("RemoveContractBPIN")) {
					result = this.RemoveContractBPINInternal();
					this.ExecuteAfterActionMetaAction("RemoveContractBPIN");
					if (this.IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this,(this.ScreenCode + ".ProcurementContractEdit.RemoveContractBPIN"), "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else {
					this.AddExecuteBeforeActionFailedMessage("RemoveContractBPIN");
					if (!Request.IsAjaxRequest()) {
						this.InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else {
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// The default Internal method does not check Request.IsAjaxRequest, so it returns the full
		/// view to AJAX and non-AJAX callers alike.
		/// </summary>
		protected virtual ActionResult RemoveContractBPINInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
	}
}
