/*
 * Runs the main form's controller actions and serves the export CSV download. Each public action
 * follows one fixed sequence: it prepares the Model, checks credits, runs the before-meta-action,
 * calls its overridable Internal method, runs the after-meta-action, and records a credit view if
 * the action succeeded. A failed check adds a message. A normal request then gets the form view
 * again, while an AJAX request gets an empty result. Model.CurrentPerspective selects the page id,
 * the package id and the Index link, so those values change whenever an action changes the
 * perspective.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Linq;
using System.Text;
using System.Web.UI;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;


namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	#region

	
	public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
	{
		#region Methods

		/// <summary>
		/// Used for downloading the created export file
		/// </summary>
		/// <param name="fileId"></param>
		protected virtual void DownloadExportSearchInternal(String fileId)
		{
			// Starts as null so that the redirect below is written only when the document service
			// returns an id.
			Nullable<Int64> arqDocumentID = null;
			// A single owner entry holding the current user's code with OwnerType "User"; it
			// becomes the Owners of the temporary document created below.
			var userList = new CustomListDataContract<OwnerDataContract>()
			{
				new OwnerDataContract()
				{
					Code = this.CurrentUserContext.GetUserCode(),
					OwnerType = "User"
				}
			};
			// The using block disposes the service client once the document is created, before any
			// response output is written.
			using (var docClient = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
			{
				// The temporary document always gets the name "Export.csv" and a FileSize of 0,
				// and is tied to the caller's fileId.
				var createReqMsg = new Fenlalio.CommonLibrary.Services.Contracts.Documents.CreateTempDocumentRequestMessage(this.CurrentUserContext)
				{
					FileName = "Export.csv",
					FileId = fileId,
					FileSize = 0,
					Owners = userList
				};

				var result = docClient.CreateTempDocument(createReqMsg);
				// DocumentID is nullable, so a result without an id leaves arqDocumentID null.
				arqDocumentID = result.DocumentID;
			}

			// When no id came back, nothing is written to the response and the method returns
			// without output.
			if (arqDocumentID != null)
			{
				// The writer from CreateHtmlTextWriter is disposed once the redirect to the
				// archive retrieve URL for this document id has been written.
				using (HtmlTextWriter html = CreateHtmlTextWriter())
					WriteRedirectToUrl(html, Fenlalio.CommonLibrary.MvcLib.Helpers.ArchiveHelper.GetRetrieveFileURL((long)arqDocumentID, false, false), true, false, false);
			}
		}

		/// <summary>
		/// Handles the LookupCompany action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult LookupCompany(FormCollection frmData)
		{
			// When model storage is off and no Model exists yet, one is built here so that the
			// steps below have a Model to work on.
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			// The posted form data is applied before the credit and meta-action checks, so it runs
			// even when those checks reject the request and the view is re-rendered.
			UpdateValueNodes(frmData);
			// This method has an empty body, so the call currently has no effect.
			MainFormUpdateReferenceDataVersionNorm();

			// Stays an EmptyResult when a check fails on an AJAX request, because only non-AJAX
			// requests return the view early.
			ActionResult arqResult = new EmptyResult();
			// The credit check uses the key "POTManagementV2.LookupCompany" without the ScreenCode
			// prefix that the credit recording below adds.
			if (HasCreditsToPerformAction("POTManagementV2.LookupCompany"))
			{
				// LookupCompanyInternal runs only when the before-meta-action returns true.
				if (ExecuteBeforeActionMetaAction("LookupCompany"))
				{
					arqResult = LookupCompanyInternal(frmData);
					// Runs only after the Internal method has returned a result, and before the
					// success check.
					this.ExecuteAfterActionMetaAction("LookupCompany");
					// Credit is recorded only on success, under ScreenCode plus the action path; a
					// ScreenCode of "S1" gives "S1.POTManagementV2.LookupCompany".
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.LookupCompany", "POTManagementV2", "POT");
				}
				else
				{
					// Adds the failure message. A non-AJAX request then gets the full view with
					// elements initialized, and an AJAX request falls through to the empty result.
					AddExecuteBeforeActionFailedMessage("LookupCompany");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Same outcome as a failed before-meta-action, but with the insufficient-credits
				// message.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the LookupCompany action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult LookupCompanyInternal(FormCollection frmData)
		{
			// The default handling just re-renders the form view. An override changes what the
			// action does, while the wrapper's checks stay in place.
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Handles the OnCompanySelected action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult OnCompanySelected(FormCollection frmData)
		{
			// Follows the same sequence as LookupCompany, with the credit key
			// "POTManagementV2.OnCompanySelected". This overload takes form data, and the GET
			// overload near the end takes query values.
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.OnCompanySelected"))
			{
				if (ExecuteBeforeActionMetaAction("OnCompanySelected"))
				{
					// Calls the form-data Internal overload, not the parameterless one used by the
					// GET action.
					arqResult = OnCompanySelectedInternal(frmData);
					this.ExecuteAfterActionMetaAction("OnCompanySelected");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.OnCompanySelected", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnCompanySelected");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the OnCompanySelected action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult OnCompanySelectedInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Handles the LookupUser action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult LookupUser(FormCollection frmData)
		{
			// Follows the same sequence as LookupCompany, with the credit key
			// "POTManagementV2.LookupUser".
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.LookupUser"))
			{
				if (ExecuteBeforeActionMetaAction("LookupUser"))
				{
					arqResult = LookupUserInternal(frmData);
					this.ExecuteAfterActionMetaAction("LookupUser");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.LookupUser", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("LookupUser");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the LookupUser action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult LookupUserInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Handles the OnUserSelected action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult OnUserSelected(FormCollection frmData)
		{
			// Follows the same sequence as LookupCompany, with the credit key
			// "POTManagementV2.OnUserSelected".
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.OnUserSelected"))
			{
				if (ExecuteBeforeActionMetaAction("OnUserSelected"))
				{
					arqResult = OnUserSelectedInternal(frmData);
					this.ExecuteAfterActionMetaAction("OnUserSelected");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.OnUserSelected", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnUserSelected");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the OnUserSelected action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult OnUserSelectedInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Handles the LookupEventType action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult LookupEventType(FormCollection frmData)
		{
			// Follows the same sequence as LookupCompany, with the credit key
			// "POTManagementV2.LookupEventType".
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.LookupEventType"))
			{
				if (ExecuteBeforeActionMetaAction("LookupEventType"))
				{
					arqResult = LookupEventTypeInternal(frmData);
					this.ExecuteAfterActionMetaAction("LookupEventType");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.LookupEventType", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("LookupEventType");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the LookupEventType action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult LookupEventTypeInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Handles the OnEventTypeSelected action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult OnEventTypeSelected(FormCollection frmData)
		{
			// Follows the same sequence as LookupCompany, with the credit key
			// "POTManagementV2.OnEventTypeSelected".
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.OnEventTypeSelected"))
			{
				if (ExecuteBeforeActionMetaAction("OnEventTypeSelected"))
				{
					arqResult = OnEventTypeSelectedInternal(frmData);
					this.ExecuteAfterActionMetaAction("OnEventTypeSelected");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.OnEventTypeSelected", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnEventTypeSelected");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the OnEventTypeSelected action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult OnEventTypeSelectedInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Handles the OnDatabaseChanged action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public ActionResult OnDatabaseChanged(FormCollection frmData)
		{
			// Follows the same sequence as LookupCompany, with the credit key
			// "POTManagementV2.OnDatabaseChanged".
			if (!ModelStorageEnabled && Model == null)
				this.InitializeModel(false, null, null, null);

			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.OnDatabaseChanged"))
			{
				if (ExecuteBeforeActionMetaAction("OnDatabaseChanged"))
				{
					arqResult = OnDatabaseChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("OnDatabaseChanged");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.OnDatabaseChanged", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnDatabaseChanged");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the OnDatabaseChanged action
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		protected virtual ActionResult OnDatabaseChangedInternal(FormCollection frmData)
		{
			// The default response is the unchanged form view; overriding this method is how a
			// change of database gets handled.
			this.InitializeElements();
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Fills the model values with the UI data
		/// </summary>
		/// <param name="frmData">Reference to the FormCollection that contains the UI data</param>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		/// <summary>
		/// Every form-data action calls this right after UpdateValueNodes, but its body is empty.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Passes _currentPerspective unchanged, whereas Index falls back to the Index perspective
		/// when it has no value.
		/// </summary>
		protected override POTManagementV2Model CreateModel()
		{
			return new POTManagementV2Model(POTManagementV2InitActionEnum.Index, _currentPerspective);
		}


		/// <summary>
		/// Handles the Index action
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			// With model storage on, Index always replaces any existing Model with a new one. The
			// steps run in order: before hook, construction, after hook, attribute setup, default
			// values. With storage off, no Model is built here.
			if (this.ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// A null _currentPerspective falls back to POTManagementV2PerspectiveEnum.Index.
				Model = new POTManagementV2Model(POTManagementV2InitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : POTManagementV2PerspectiveEnum.Index);
				AfterModelInstanciation();
				InitializeModelAttributes();
				this.SetModelDefaultValues();
			}
			// From here Index uses the same credit and meta-action gating as the form actions,
			// with the key "POTManagementV2.Index".
			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					arqResult = IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.Index", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles Index action
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			// InitModel runs first. If it leaves the request redirecting, an EmptyResult is
			// returned and no view is rendered.
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			// AvoidInitializingElements skips both initialization calls, but the view is still
			// returned.
			if (!this.AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}

			return View(this.ViewName, Model);
		}


		protected virtual String GetIndexHyperLink()
		{
			// Builds a relative link from the current perspective; the Index perspective gives
			// "Pot/POTManagementV2/Index?Perspective=Index".
			StringBuilder builder = new StringBuilder();
			builder.Append("Pot/POTManagementV2/Index");
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return builder.ToString();
		}


		protected override String GetHyperLink()
		{
			String hyperLink = null;
			// Only a Model created by the Index init action gets a link. A null Model or any other
			// InitAction leaves the result null.
			if ((Model != null) && (Model.InitAction == POTManagementV2InitActionEnum.Index))
				hyperLink = GetIndexHyperLink();
			return hyperLink;
		}

		/// <summary>
		/// Returns the current page Id
		/// </summary>
		/// <returns>Page Id</returns>
		protected override String GetPageId()
		{
			String arqResult = null;
			if (Model != null)
			{
				// SearchCompany maps to "27000089" and Index maps to "27000098", while any other
				// perspective leaves the result null.
				if (Model.CurrentPerspective == POTManagementV2PerspectiveEnum.SearchCompany)
					arqResult = "27000089";
				else
					if (Model.CurrentPerspective == POTManagementV2PerspectiveEnum.Index)
						arqResult = "27000098";
			}
			else
				arqResult = "27000089";
			return arqResult;
		}

		protected override String GetPackageId()
		{
			// Uses the same perspective mapping as GetPageId with a "pot." prefix, but a null
			// Model or any other perspective returns null here.
			String arqResult = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == POTManagementV2PerspectiveEnum.SearchCompany)
					arqResult = "pot.27000089";
				else if (Model.CurrentPerspective == POTManagementV2PerspectiveEnum.Index)
					arqResult = "pot.27000098";
			}
			return arqResult;
		}

		/// <summary>
		/// Handles the RedirectToSH action
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RedirectToSH()
		{
			// Unlike the form actions, this GET action neither builds a Model nor applies form
			// data before the gating checks.
			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.RedirectToSH"))
			{
				if (ExecuteBeforeActionMetaAction("RedirectToSH"))
				{
					arqResult = RedirectToSHInternal();
					this.ExecuteAfterActionMetaAction("RedirectToSH");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.RedirectToSH", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RedirectToSH");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
		}

		/// <summary>
		/// Handles RedirectToSH action
		/// </summary>
		protected virtual ActionResult RedirectToSHInternal()
		{
			// Initializes both the elements and the view actions before returning the form view.
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, Model);
		}



		/// <summary>
		/// Handles the OnCompanySelected action
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnCompanySelected(String companyCode, String companyName)
		{
			// The query values are stored in fields before any other step, so every later call in
			// this request sees them.
			_onCompanySelectedCompanyCode = companyCode;
			_onCompanySelectedCompanyName = companyName;
			// Only with model storage on are the stored arguments processed and the current
			// context URL updated. With storage off, both calls are skipped.
			if (this.ModelStorageEnabled)
			{
				ProcessOnCompanySelectedBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			ActionResult arqResult = new EmptyResult();
			if (HasCreditsToPerformAction("POTManagementV2.OnCompanySelected"))
			{
				if (ExecuteBeforeActionMetaAction("OnCompanySelected"))
				{
					// Calls the parameterless Internal overload; the form-data overload above
					// calls its own overload.
					arqResult = OnCompanySelectedInternal();
					this.ExecuteAfterActionMetaAction("OnCompanySelected");
					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTManagementV2.OnCompanySelected", "POTManagementV2", "POT");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnCompanySelected");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						return View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Same fallback as the other actions: adds the insufficient-credits message, then
				// returns the view for non-AJAX requests and an empty result for AJAX ones.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					return View(this.ViewName, Model);
				}
			}
			return arqResult;
        }

        #endregion Methods
	}

	#endregion
}
