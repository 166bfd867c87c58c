/*
 * Implements the controller actions of the sales-contract non-compliance edit screen: Create,
 * Update and View build the model, Save and UpdateSelectedDocuments post form data, and Cancel and
 * OnDocumentUploaded re-render the page. Each public action runs the same gate. It checks credits
 * for its action key, runs the before meta action, calls the matching virtual Internal method,
 * runs the after meta action, and records a credit view when the action succeeded. Arguments are
 * first copied into controller fields so that the bound-argument hooks and overrides can read
 * them. Model and element state live on the base controller and are shared by every action here.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
	{

		#region Elements Declaration

		/// <summary>
		/// Sets every cached element reference of the main form to null: the two fieldsets with
		/// their tables, each row with its three cells, label and value control, the document
		/// fieldset, action buttons and the documents grid. A field added to the form needs its own
		/// line here, or it keeps the old reference.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_fdsGeneralInfoFieldset = null;
			_fdsGeneralInfoFieldsetTblGeneralInfoTable = null;

			_trModificationUIDRow = null;

			_trModificationUIDRowTdCell1 = null;
			_spnModificationUIDLabel = null;
			_trModificationUIDRowTdCell2 = null;
			_spnModificationUIDValue = null;
			_trModificationUIDRowTdCell3 = null;

			_trProcurementContractUIDRow = null;

			_trProcurementContractUIDRowTdCell1 = null;
			_spnProcurementContractUIDLabel = null;
			_trProcurementContractUIDRowTdCell2 = null;
			_spnProcurementContractUIDValue = null;
			_trProcurementContractUIDRowTdCell3 = null;

			_trStateRow = null;

			_trStateRowTdCell1 = null;
			_spnStateLabel = null;
			_trStateRowTdCell2 = null;
			_spnStateValue = null;
			_trStateRowTdCell3 = null;

			_trTypeRow = null;

			_trTypeRowTdCell1 = null;
			_spnTypeLabel = null;
			_trTypeRowTdCell2 = null;
			_spnTypeValue = null;
			_trTypeRowTdCell3 = null;

			_trGeneralDateRow = null;

			_trGeneralDateRowTdCell1 = null;
			_spnGeneralDateLabel = null;
			_trGeneralDateRowTdCell2 = null;
			_dtmbGeneralDateValue = null;
			_trGeneralDateRowTdCell3 = null;
			_fdsAddNonCompliancesFieldset = null;
			_fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable = null;

			_trPenalizationRow = null;

			_trPenalizationRowTdCell1 = null;
			_spnPenalizationLabel = null;
			_trPenalizationRowTdCell2 = null;
			_selPenalizationValue = null;
			_trPenalizationRowTdCell3 = null;

			_trFeeRow = null;

			_trFeeRowTdCell1 = null;
			_spnFeeLabel = null;
			_trFeeRowTdCell2 = null;
			_cbxFeeValue = null;
			_spnFeeValueCurrencySpan = null;
			_trFeeRowTdCell3 = null;

			_trDateRow = null;

			_trDateRowTdCell1 = null;
			_spnDateLabel = null;
			_trDateRowTdCell2 = null;
			_dtmbDateValue = null;
			_trDateRowTdCell3 = null;
			_fdsDocumentsFieldSet = null;

			_divGridActions = null;

			_btnUploadDocument = null;

			_btnRemoveDocument = null;
			_divActionsDiv = null;

			_btnCancelGen = null;
			_btnConfirmGen = null;
			_grdDocumentsGrid = null;
		}

		#endregion Elements Declaration

		#region Actions Default Values

		/// <summary>
		/// Empty hook that Create, Update and View call after the bound arguments are applied. An
		/// override therefore already sees the identifiers that the request set on the model.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		#endregion Actions Default Values
		
		#region Evaluate Attributes

		/// <summary>
		/// Empty hook that Create, Update and View call right after building a new model and before
		/// the bound arguments are applied.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
		}

		#endregion Evaluate Attributes

		#region Action "Save"

		/// <summary>
		/// Handles the form post of the page. UpdateValueNodes copies the posted values into the
		/// model before any credit or meta-action check runs, so the checks see the edited values.
		/// </summary>
		public ActionResult Save(FormCollection frmData)
		{
            // With model storage off there may be no model to post into, so one is built first.
            // With storage on, the existing model is used.
            if (!ModelStorageEnabled && Model == null)
			{
				this.InitializeModel();
			}

			UpdateValueNodes(frmData);
			
			MainFormUpdateReferenceDataVersionNorm();

			
			// Stays EmptyResult on every failure path of an Ajax request. Only non-Ajax requests
			// re-render the view with the failure message.
			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.Save"))
			{
				if (ExecuteBeforeActionMetaAction("Save"))
				{
					// The result of SaveInternal is returned even if the after meta action or the
					// success check that follows does not pass.
					result = SaveInternal(frmData);
					ExecuteAfterActionMetaAction("Save");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						// The credit key is the screen code followed by the same action key that
						// was checked above. For example, a ScreenCode of "X" gives
						// "X.SalesContractNonCompliancesEdit.Save".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.Save", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("Save");
					// For an Ajax request no view is produced here and the caller gets an empty
					// response, while the message is still added.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Default body: it only rebuilds the elements and renders the current model. Overrides in
		/// derived classes carry the actual save work.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(ViewName, Model);
		}
		#endregion Action "Save"

		#region Action "UpdateSelectedDocuments"

		public ActionResult UpdateSelectedDocuments(FormCollection frmData)
		{
            if (!ModelStorageEnabled && Model == null)
			{
				this.InitializeModel();
			}

			UpdateValueNodes(frmData);

			// Convert.ToInt64 turns a missing "documentId" field (null) into 0. Non-numeric text
			// throws FormatException and values beyond the long range throw OverflowException, in
			// both cases before any credit check.
			_updateSelectedDocumentsDocumentId = Convert.ToInt64(Request.Form["documentId"]);
			
			MainFormUpdateReferenceDataVersionNorm();

			
			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.UpdateSelectedDocuments"))
			{
				if (ExecuteBeforeActionMetaAction("UpdateSelectedDocuments"))
				{
					// Runs only after the document id above has been stored, so an override of
					// UpdateSelectedDocumentsInternal can read _updateSelectedDocumentsDocumentId.
					result = UpdateSelectedDocumentsInternal(frmData);
					ExecuteAfterActionMetaAction("UpdateSelectedDocuments");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.UpdateSelectedDocuments", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("UpdateSelectedDocuments");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Default body re-renders the page with the model as posted. Any change to the selected
		/// documents has to come from an override.
		/// </summary>
		protected virtual ActionResult UpdateSelectedDocumentsInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(ViewName, Model);
		}
		#endregion Action "UpdateSelectedDocuments"


		#region Building Actions

		/// <summary>
		/// Empty virtual hook. No shown action calls it, so an override takes effect only where a
		/// caller exists elsewhere.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData){}

		#endregion Building Actions

		#region UpdateReferenceDataVersions

		/// <summary>
		/// Private and empty, so Save and UpdateSelectedDocuments call a step that derived classes
		/// cannot change.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		#endregion UpdateReferenceDataVersions

		#region ExtensibleAttributes Methods

		private void MainFormExtensibleAttributesUpdate()
		{
		}


		#endregion ExtensibleAttributes Methods

		/// <summary>
		/// Builds the model from the init action and perspective fields held by the controller,
		/// unlike Create, Update and View, which pass explicit enum values.
		/// </summary>
		protected override SalesContractNonCompliancesEditModel CreateModel()
		{
			return new SalesContractNonCompliancesEditModel(_currentInitAction, _currentPerspective);
		}

		#region Action Create



		/// <summary>
		/// GET entry point that receives the contract, modification and currency identifiers. They
		/// are kept in fields because ProcessCreateBoundArguments reads them from there rather than
		/// from parameters.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(string contractUniqueIdentifier, string contractModificationUniqueIdentifier, string currencyCode)
		{
			_createContractUniqueIdentifier = contractUniqueIdentifier;
			_createContractModificationUniqueIdentifier = contractModificationUniqueIdentifier;
			_createCurrencyCode = currencyCode;
			// With model storage on, a fresh model is built on each Create. With it off, the model
			// is left to InitModel inside CreateInternal.
			if (ModelStorageEnabled)
			{
				//demarcator:credits_supportUIRule:{
				if (!CanExecuteUIRuleForCurrentUser(typeof(Fenlalio.CommonLibrary.MvcBase.UIRules.SalesContractNonCompliancesEdit.Controller.Create.AvailabilityRule)))
				{
					// A user who fails the availability rule is redirected home, and the action
					// returns before any model is built or credit is checked.
					RedirectionHelper.ActiveRedirection.RedirectToControllerHome(this);
					return new EmptyResult();
				}
				//}:credits_supportUIRule:demarcator
				
				BeforeModelInstanciation();
				// A perspective already set on the controller takes precedence. Only when
				// _currentPerspective has no value does the model open in the Create perspective.
				this.Model = new SalesContractNonCompliancesEditModel(SalesContractNonCompliancesEditInitActionEnum.Create, _currentPerspective.HasValue ? (SalesContractNonCompliancesEditPerspectiveEnum)_currentPerspective.Value : SalesContractNonCompliancesEditPerspectiveEnum.Create);
				AfterModelInstanciation();
				
				// Order matters: attributes first, then the bound identifiers, then the defaults,
				// then the context URL. UpdateCurrentContextUrl comes last so it can read a model
				// that already holds the identifiers.
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.Create", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}


			return result;
		}

		protected virtual ActionResult CreateInternal()
		{
			// Runs on every Create, also when storage is on and the model was just built above.
			InitModel();
			
			
			// When InitModel started a redirect, rendering a view would compete with it, so an
			// empty result is returned instead.
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

            // Derived classes can set AvoidInitializingElements to skip building elements and view
            // actions. The view is still rendered either way.
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }

			return View(ViewName, Model);
		}

		/// <summary>
		/// Copies the three stored Create arguments into the model nodes. A null argument is
		/// assigned as it is.
		/// </summary>
		protected virtual void ProcessCreateBoundArguments()
		{
			Model.ContractUniqueIdentifier.Value = _createContractUniqueIdentifier;
			Model.ContractModificationUniqueIdentifier.Value = _createContractModificationUniqueIdentifier;
			Model.CurrencyCode.Value = _createCurrencyCode;
		}

		/// <summary>
		/// Builds the relative link that reopens Create with the current perspective and those
		/// identifiers that have a value. isFirst starts false and stays false, so each parameter
		/// is appended with '&amp;' after "?Perspective=...". For example, with only CurrencyCode
		/// set, the link is
		/// "Tendering/SalesContractNonCompliancesEdit/Create?Perspective=Create&amp;CurrencyCode="
		/// followed by the URL-encoded text.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("Tendering/SalesContractNonCompliancesEdit/Create");
			hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			bool isFirst = false;
			if (Model.ContractUniqueIdentifier.HasValue)
			{
				hyperLink.Append(isFirst ? '?' : '&');
				// The text is taken with Convert.ToString of the model node itself and
				// URL-encoded, so spaces become '+' and reserved characters are percent-escaped.
				hyperLink.AppendFormat("ContractUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentifier)));
				isFirst = false;
			}

			if (Model.ContractModificationUniqueIdentifier.HasValue)
			{
				hyperLink.Append(isFirst ? '?' : '&');
				hyperLink.AppendFormat("ContractModificationUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModificationUniqueIdentifier)));
				isFirst = false;
			}

			if (Model.CurrencyCode.HasValue)
			{
				hyperLink.Append(isFirst ? '?' : '&');
				hyperLink.AppendFormat("CurrencyCode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.CurrencyCode)));
				isFirst = false;
			}

			return hyperLink.ToString();
		}

		#endregion Action Create

		#region Action Update



		/// <summary>
		/// GET entry point for editing a record by id. The id is only stored in _updateId, and
		/// ProcessUpdateBoundArguments is empty by default.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(long? id)
		{
			_updateId = id;
			if (ModelStorageEnabled)
			{
				//demarcator:credits_supportUIRule:{
				if (!CanExecuteUIRuleForCurrentUser(typeof(Fenlalio.CommonLibrary.MvcBase.UIRules.SalesContractNonCompliancesEdit.Controller.Update.AvailabilityRule)))
				{
					RedirectionHelper.ActiveRedirection.RedirectToControllerHome(this);
					return new EmptyResult();
				}
				//}:credits_supportUIRule:demarcator
				
				BeforeModelInstanciation();
				// Same perspective rule as Create: a perspective already set on the controller
				// wins over the Update default.
				this.Model = new SalesContractNonCompliancesEditModel(SalesContractNonCompliancesEditInitActionEnum.Update, _currentPerspective.HasValue ? (SalesContractNonCompliancesEditPerspectiveEnum)_currentPerspective.Value : SalesContractNonCompliancesEditPerspectiveEnum.Update);
				AfterModelInstanciation();
				
				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.Update", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}


			return result;
		}

		/// <summary>
		/// Same flow as CreateInternal: initialize the model, stop on redirect, optionally build
		/// elements, then render.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
			
			
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }

			return View(ViewName, Model);
		}

		protected virtual void ProcessUpdateBoundArguments()
		{
		}

		/// <summary>
		/// Unlike the Create link, this one carries only the perspective. The stored id is not
		/// added.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("Tendering/SalesContractNonCompliancesEdit/Update");
			hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return hyperLink.ToString();
		}

		#endregion Action Update

		#region Action View



		/// <summary>
		/// GET entry point for read-only display. Inside this class, calls to View with a view name
		/// and a model resolve to the base controller's view helper, not to this action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(long? id)
		{
			_viewId = id;
			if (ModelStorageEnabled)
			{
				//demarcator:credits_supportUIRule:{
				if (!CanExecuteUIRuleForCurrentUser(typeof(Fenlalio.CommonLibrary.MvcBase.UIRules.SalesContractNonCompliancesEdit.Controller.View.AvailabilityRule)))
				{
					RedirectionHelper.ActiveRedirection.RedirectToControllerHome(this);
					return new EmptyResult();
				}
				//}:credits_supportUIRule:demarcator
				
				BeforeModelInstanciation();
				// A perspective already set on the controller wins; otherwise the model opens in
				// the View perspective.
				this.Model = new SalesContractNonCompliancesEditModel(SalesContractNonCompliancesEditInitActionEnum.View, _currentPerspective.HasValue ? (SalesContractNonCompliancesEditPerspectiveEnum)_currentPerspective.Value : SalesContractNonCompliancesEditPerspectiveEnum.View);
				AfterModelInstanciation();
				
				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.View"))
			{
				if (ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();
					ExecuteAfterActionMetaAction("View");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.View", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("View");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}


			return result;
		}

		protected virtual ActionResult ViewInternal()
		{
			InitModel();
			
			
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }

			return View(ViewName, Model);
		}

		protected virtual void ProcessViewBoundArguments()
		{
		}

		/// <summary>
		/// Carries only the perspective, like the Update link.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("Tendering/SalesContractNonCompliancesEdit/View");
			hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return hyperLink.ToString();
		}

		#endregion Action View

		/// <summary>
		/// Picks the link builder matching the model's init action. It returns null when there is
		/// no model or when the init action is none of Create, Update or View.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if(Model != null)
			{
				if(Model.InitAction == SalesContractNonCompliancesEditInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
				else if(Model.InitAction == SalesContractNonCompliancesEditInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
				else if(Model.InitAction == SalesContractNonCompliancesEditInitActionEnum.View)
				{
					hyperLink = GetViewHyperLink();
				}
			}
			return hyperLink;
		}

		/// <summary>
		/// Maps the current perspective to a fixed page id. With no model the Default perspective's
		/// id is returned, while a perspective outside the four listed yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			if(Model != null)
			{
				if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.Default)
				{
					pageId = "23001451";
				}
				else if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.Create)
				{
					pageId = "23001460";
				}
				else if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.Update)
				{
					pageId = "23001479";
				}
				else if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.View)
				{
					pageId = "23001488";
				}
			}
			else
			{
				pageId = "23001451";
			}
			return pageId;
		}
		
		/// <summary>
		/// Uses the same perspective mapping as GetPageId with a "tendering." prefix. With no model
		/// it returns null rather than the Default value.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			if(Model != null)
			{
				if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.Default)
				{
					packageId = "tendering.23001451";
				}
				else if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.Create)
				{
					packageId = "tendering.23001460";
				}
				else if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.Update)
				{
					packageId = "tendering.23001479";
				}
				else if(Model.CurrentPerspective == SalesContractNonCompliancesEditPerspectiveEnum.View)
				{
					packageId = "tendering.23001488";
				}
			}
			return packageId;
		}
		
		#region Action Cancel

		/// <summary>
		/// Cancel neither builds nor updates a model. It works on whatever model the controller
		/// already holds.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.Cancel"))
			{
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();
					ExecuteAfterActionMetaAction("Cancel");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.Cancel", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("Cancel");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}


			return result;
		}

		/// <summary>
		/// Rebuilds elements and view actions and re-renders the current model. No redirect check
		/// applies here, unlike CreateInternal.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}

		#endregion Action Cancel

		#region Action OnDocumentUploaded



		/// <summary>
		/// Receives the popup model key and the uploaded document id and stores them in fields.
		/// This action has no availability-rule check before the credit gate.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnDocumentUploaded(string popupModelKey, long? docId)
		{
			_onDocumentUploadedPopupModelKey = popupModelKey;
			_onDocumentUploadedDocId = docId;
			// Only the bound-argument hook (empty by default) and the context URL update run here.
			// No new model is built.
			if (ModelStorageEnabled)
			{
				ProcessOnDocumentUploadedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// Strategy pattern adopted for a mvc action invocation
			if (this.HasCreditsToPerformAction("SalesContractNonCompliancesEdit.OnDocumentUploaded"))
			{
				if (ExecuteBeforeActionMetaAction("OnDocumentUploaded"))
				{
					result = OnDocumentUploadedInternal();
					ExecuteAfterActionMetaAction("OnDocumentUploaded");
					// demarcator:credits_creditViewLeaf:{
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.OnDocumentUploaded", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
					//}:credits_creditViewLeaf:demarcator
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("OnDocumentUploaded");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				base.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}


			return result;
		}

		/// <summary>
		/// Default body re-renders the page. Reacting to the uploaded document relies on an
		/// override reading the stored key and id.
		/// </summary>
		protected virtual ActionResult OnDocumentUploadedInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessOnDocumentUploadedBoundArguments()
		{
		}

		#endregion Action OnDocumentUploaded
	}
}
