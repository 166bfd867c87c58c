/*
 * Implements the GET actions of the company-profile edit screen in an abstract partial controller.
 * Each public action first copies its query arguments into instance fields. When
 * ModelStorageEnabled is true it then runs a bound-argument hook and refreshes the context URL.
 * Every action then passes the same gate in the same order: a credit check, a before-action meta
 * action, its virtual ...Internal method, an after-action meta action and, if IsActionSuccesful
 * returns true, a CreditViewAction call under the screen code. Only Index builds a new model,
 * taking its perspective from _currentPerspective or falling back to Partner; the other actions
 * render with the Model the controller already holds. GetHyperLink, GetPageId and GetPackageId
 * derive the link and identifiers from that model's init action and perspective.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel> {

		#region Actions
		
		/// <summary>
		/// Constructs the controllers main model object suitable for its initialization and calls the InitModel().
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string code) {
			// The code is stored in a field before any model work, so the hooks called below and
			// overrides of IndexInternal can read it; the parameter itself is not passed on.
			_indexCode = code;

			// When ModelStorageEnabled is false no model is created here, and every later step and
			// the rendered view use whatever Model the controller already holds, which may be
			// null.
			if (ModelStorageEnabled) {
				// BeforeModelInstanciation and AfterModelInstanciation bracket the assignment, so
				// an override of the first still sees the previous Model and an override of the
				// second sees the new one.
				BeforeModelInstanciation();
				// A null _currentPerspective falls back to Partner; for example, with nothing
				// stored the model gets CurrentPerspective Partner, which GetPageId and
				// GetPackageId then map to their fixed identifiers.
				Model = new DynamicEditCompanyProfileModel(DynamicEditCompanyProfileInitActionEnum.Index,
					_currentPerspective != null ? (DynamicEditCompanyProfilePerspectiveEnum)_currentPerspective : DynamicEditCompanyProfilePerspectiveEnum.Partner);
				AfterModelInstanciation();
				InitializeModelAttributes();
				// Runs after InitializeModelAttributes and before SetModelDefaultValues and
				// UpdateCurrentContextUrl, so an override can work from _indexCode on a model
				// whose attributes are already initialized.
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}

			// EmptyResult stays the answer when a gate fails on an Ajax request: the message is
			// still added, but no view is rendered.
			ActionResult result = new EmptyResult();
			// The credit key here is "DynamicEditCompanyProfile.Index" without the screen code,
			// unlike the key later passed to CreditViewAction.
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.Index")) {
				if (ExecuteBeforeActionMetaAction("Index")) {
					result = IndexInternal();
					// The after-action meta action runs whatever IndexInternal returned, including
					// EmptyResult for a redirect; only the CreditViewAction call depends on
					// IsActionSuccesful.
					ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful()) {
						// The key prefixes the action with ScreenCode, so a ScreenCode of "S1"
						// gives "S1.DynamicEditCompanyProfile.Index", followed by the controller
						// name and the area-like "Directory" argument.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.Index", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					// On a refused before-action, non-Ajax requests get the same view re-rendered
					// with elements initialized, so the added message travels with the page;
					// InitializeViewActions is not called on this path.
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				// With insufficient credits neither meta action nor IndexInternal runs, so
				// InitModel is skipped and the view renders the model as built above.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult IndexInternal() {
			// InitModel runs first; if it leaves IsRequestBeingRedirected set, the method returns
			// EmptyResult at once and skips element and view-action setup, so no view competes
			// with the redirect.
			InitModel();
			if (IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			// AvoidInitializingElements lets a subclass skip both InitializeElements and
			// InitializeViewActions while the view is still rendered with the model.
			if (!AvoidInitializingElements) {
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty virtual hook; a subclass overrides it to apply the stored Index arguments to the
		/// freshly built model, and it is called only when ModelStorageEnabled is true.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments() {

		}

		protected virtual string GetIndexHyperLink() {
			// Builds a relative link that always carries the perspective; with CurrentPerspective
			// Partner the result is
			// "CompanyProfiles/DynamicEditCompanyProfile/Index?Perspective=Partner", the enum
			// formatted by its name. Model must not be null here, which GetHyperLink checks before
			// calling.
			StringBuilder sb = new StringBuilder();
			sb.Append(@"CompanyProfiles/DynamicEditCompanyProfile/Index");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return sb.ToString();
		}

		protected override string GetHyperLink() {
			// Returns null when there is no model or when its InitAction is anything other than
			// Index; only Index-initialized models produce a link.
			string hyperLink = null;
			if (Model != null) {
				if (Model.InitAction == DynamicEditCompanyProfileInitActionEnum.Index) {
					hyperLink = GetIndexHyperLink();
				}
			}
			return hyperLink;
		}

		protected override string GetPageId() {
			// A null Model yields the fixed page id, a Partner model yields the same id, and a
			// non-null model with any other perspective yields null.
			string pageId = null;
			if (Model != null) {
				if ((Model.CurrentPerspective == DynamicEditCompanyProfilePerspectiveEnum.Partner)) {
					pageId = @"22000473";
				}
			}
			else {
				pageId = @"22000473";
			}
			
			return pageId;
		}

		protected override string GetPackageId() {
			// Unlike GetPageId, a null Model yields null here; only a non-null model with the
			// Partner perspective gets the package id.
			string packageId = null;
			if (Model != null) {
				if ((Model.CurrentPerspective == DynamicEditCompanyProfilePerspectiveEnum.Partner)) {
					packageId = @"company.profiles.22000473";
				}
			}
			
			return packageId;
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnDocumentUploaded(string popupModelKey, string templateCode, string gridIdx) {
			// The three arguments are kept in fields so ProcessOnDocumentUploadedBoundArguments
			// and OnDocumentUploadedInternal overrides can read them; no model is built by this
			// action.
			_onDocumentUploadedPopupModelKey = popupModelKey;
			_onDocumentUploadedTemplateCode = templateCode;
			_onDocumentUploadedGridIdx = gridIdx;

			if (ModelStorageEnabled) {
				ProcessOnDocumentUploadedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			// The credit key follows the pattern "DynamicEditCompanyProfile." plus the action
			// name, used again with the ScreenCode prefix for CreditViewAction.
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnDocumentUploaded")) {
				if (ExecuteBeforeActionMetaAction("OnDocumentUploaded")) {
					result = OnDocumentUploadedInternal();
					ExecuteAfterActionMetaAction("OnDocumentUploaded");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.OnDocumentUploaded", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("OnDocumentUploaded");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult OnDocumentUploadedInternal() {
			// This default does no model initialization; it sets up elements and view actions and
			// renders ViewName with the existing Model.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessOnDocumentUploadedBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DownloadDocument(long? documentId) {
			// The nullable id is stored unchecked; a request without documentId leaves the field
			// null, and nothing in this method rejects it.
			_downloadDocumentDocumentId = documentId;

			if (ModelStorageEnabled) {
				ProcessDownloadDocumentBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.DownloadDocument")) {
				if (ExecuteBeforeActionMetaAction("DownloadDocument")) {
					// As written, DownloadDocumentInternal returns the ViewName view with the
					// existing Model; a different result type can only come from an override.
					result = DownloadDocumentInternal();
					ExecuteAfterActionMetaAction("DownloadDocument");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.DownloadDocument", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("DownloadDocument");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult DownloadDocumentInternal() {
			// Same default as the other non-Index actions: elements, view actions, then the
			// ViewName view.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessDownloadDocumentBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnPartnerCreated(string popupModelKey, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx) {
			// Both database-style ids and list positions are kept for each field, so overrides can
			// locate the field either by its id or by its group and field index.
			_onPartnerCreatedPopupModelKey = popupModelKey;
			_onPartnerCreatedFieldGroupId = fieldGroupId;
			_onPartnerCreatedFieldId = fieldId;
			_onPartnerCreatedFieldGroupIdx = fieldGroupIdx;
			_onPartnerCreatedFieldIdx = fieldIdx;

			if (ModelStorageEnabled) {
				ProcessOnPartnerCreatedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnPartnerCreated")) {
				if (ExecuteBeforeActionMetaAction("OnPartnerCreated")) {
					// The gate is the same as in Index: the after-action meta action runs
					// regardless of the result, and CreditViewAction only when IsActionSuccesful
					// returns true.
					result = OnPartnerCreatedInternal();
					ExecuteAfterActionMetaAction("OnPartnerCreated");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.OnPartnerCreated", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("OnPartnerCreated");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult OnPartnerCreatedInternal() {
			// Nothing here reads the _onPartnerCreated fields; using them requires overriding this
			// method or ProcessOnPartnerCreatedBoundArguments.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessOnPartnerCreatedBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RemovePartner(long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx, long? partnerId) {
			// The five arguments are only stored; neither this method nor RemovePartnerInternal
			// changes the model, so any removal depends on a hook or override reading these
			// fields.
			_removePartnerFieldGroupId = fieldGroupId;
			_removePartnerFieldId = fieldId;
			_removePartnerFieldGroupIdx = fieldGroupIdx;
			_removePartnerFieldIdx = fieldIdx;
			_removePartnerPartnerId = partnerId;

			if (ModelStorageEnabled) {
				ProcessRemovePartnerBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RemovePartner")) {
				if (ExecuteBeforeActionMetaAction("RemovePartner")) {
					// Called only after both the credit check and the before-action meta action
					// succeed; otherwise the stored arguments are not acted on by this method.
					result = RemovePartnerInternal();
					ExecuteAfterActionMetaAction("RemovePartner");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.RemovePartner", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("RemovePartner");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult RemovePartnerInternal() {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessRemovePartnerBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RemoveFinancialRecord(long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx, long? financialRecordId) {
			// Follows the same shape as RemovePartner, with financialRecordId in place of
			// partnerId stored alongside the field group and field coordinates.
			_removeFinancialRecordFieldGroupId = fieldGroupId;
			_removeFinancialRecordFieldId = fieldId;
			_removeFinancialRecordFieldGroupIdx = fieldGroupIdx;
			_removeFinancialRecordFieldIdx = fieldIdx;
			_removeFinancialRecordFinancialRecordId = financialRecordId;

			if (ModelStorageEnabled) {
				ProcessRemoveFinancialRecordBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveFinancialRecord")) {
				if (ExecuteBeforeActionMetaAction("RemoveFinancialRecord")) {
					// The result of RemoveFinancialRecordInternal is returned unchanged, even when
					// IsActionSuccesful returns false; that flag only decides the CreditViewAction
					// call.
					result = RemoveFinancialRecordInternal();
					ExecuteAfterActionMetaAction("RemoveFinancialRecord");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.RemoveFinancialRecord", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("RemoveFinancialRecord");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult RemoveFinancialRecordInternal() {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessRemoveFinancialRecordBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult InvitationCodeChanged(string value, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx) {
			// The changed value is stored next to the field coordinates, so an override can tell
			// which field in which group sent the invitation code.
			_invitationCodeChangedValue = value;
			_invitationCodeChangedFieldGroupId = fieldGroupId;
			_invitationCodeChangedFieldId = fieldId;
			_invitationCodeChangedFieldGroupIdx = fieldGroupIdx;
			_invitationCodeChangedFieldIdx = fieldIdx;

			if (ModelStorageEnabled) {
				ProcessInvitationCodeChangedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.InvitationCodeChanged")) {
				if (ExecuteBeforeActionMetaAction("InvitationCodeChanged")) {
					// On an Ajax request this default still renders the full ViewName view, since
					// only the failure branches check IsAjaxRequest.
					result = InvitationCodeChangedInternal();
					ExecuteAfterActionMetaAction("InvitationCodeChanged");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.InvitationCodeChanged", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("InvitationCodeChanged");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult InvitationCodeChangedInternal() {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessInvitationCodeChangedBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnMainCategorySelected(string value, string popupModelKey, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx) {
			// Carries six arguments, the selected value and popupModelKey plus the four field
			// coordinates, all stored before the hook runs.
			_onMainCategorySelectedValue = value;
			_onMainCategorySelectedPopupModelKey = popupModelKey;
			_onMainCategorySelectedFieldGroupId = fieldGroupId;
			_onMainCategorySelectedFieldId = fieldId;
			_onMainCategorySelectedFieldGroupIdx = fieldGroupIdx;
			_onMainCategorySelectedFieldIdx = fieldIdx;

			if (ModelStorageEnabled) {
				ProcessOnMainCategorySelectedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnMainCategorySelected")) {
				if (ExecuteBeforeActionMetaAction("OnMainCategorySelected")) {
					// Any use of the popup key or selected value must happen in
					// ProcessOnMainCategorySelectedBoundArguments or an override of this Internal
					// method.
					result = OnMainCategorySelectedInternal();
					ExecuteAfterActionMetaAction("OnMainCategorySelected");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.OnMainCategorySelected", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("OnMainCategorySelected");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult OnMainCategorySelectedInternal() {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessOnMainCategorySelectedBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CategorizationSystemChanged(string value, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx) {
			// Stores the new categorization-system value with the field coordinates; the default
			// handling below only re-renders the view.
			_categorizationSystemChangedValue = value;
			_categorizationSystemChangedFieldGroupId = fieldGroupId;
			_categorizationSystemChangedFieldId = fieldId;
			_categorizationSystemChangedFieldGroupIdx = fieldGroupIdx;
			_categorizationSystemChangedFieldIdx = fieldIdx;

			if (ModelStorageEnabled) {
				ProcessCategorizationSystemChangedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.CategorizationSystemChanged")) {
				if (ExecuteBeforeActionMetaAction("CategorizationSystemChanged")) {
					// Same gated call as the other actions; a refused before-action on a full
					// request re-renders the view with the failure message instead.
					result = CategorizationSystemChangedInternal();
					ExecuteAfterActionMetaAction("CategorizationSystemChanged");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.CategorizationSystemChanged", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("CategorizationSystemChanged");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult CategorizationSystemChangedInternal() {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessCategorizationSystemChangedBoundArguments() {

		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult GetCategories(string inputText, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx) {
			// The typed text is stored with the field coordinates for overrides; nullable ids and
			// indexes stay null when missing from the query string.
			_getCategoriesInputText = inputText;
			_getCategoriesFieldGroupId = fieldGroupId;
			_getCategoriesFieldId = fieldId;
			_getCategoriesFieldGroupIdx = fieldGroupIdx;
			_getCategoriesFieldIdx = fieldIdx;

			if (ModelStorageEnabled) {
				ProcessGetCategoriesBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.GetCategories")) {
				if (ExecuteBeforeActionMetaAction("GetCategories")) {
					// GetCategoriesInternal by default returns the whole ViewName view, not a
					// filtered list, unless a subclass overrides it.
					result = GetCategoriesInternal();
					ExecuteAfterActionMetaAction("GetCategories");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.GetCategories", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("GetCategories");
					if (!Request.IsAjaxRequest()) {
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Prepares the controller to provide the results to the user.
		/// </summary>
		protected virtual ActionResult GetCategoriesInternal() {
			// Like every non-Index Internal method here, it ignores the stored arguments and
			// re-initializes elements and view actions before rendering.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessGetCategoriesBoundArguments() {

		}

		#endregion
    }

    
}
