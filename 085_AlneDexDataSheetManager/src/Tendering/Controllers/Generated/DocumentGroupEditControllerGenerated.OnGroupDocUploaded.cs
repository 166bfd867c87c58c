/*
 * Serves a document-group edit screen: two GET actions re-render the view after popup events, two
 * pairs of endpoints page and sort two grids, and the model is initialized through a tendering
 * service call. Both popup actions share one pipeline. They store the popup key, optionally run a
 * bound-argument hook, then check credits and a before-action meta action, run the overridable
 * inner action and the after-action meta action, and charge credits only on success. The grid
 * paging posts rebuild the model when it is not stored, so the selection and the page change have
 * something to work on.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
/// <summary>
/// Auto-generated controller class. Please do not change.
/// </summary>
public abstract partial class DocumentGroupEditControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<DocumentGroupEditModel>
{
	/// <summary>
	/// On a non-Ajax request, a credit or before-action failure adds a message and re-renders the
	/// full view. On an Ajax request it returns the empty result.
	/// </summary>
	[HttpGet]
	public ActionResult OnGroupDocUploaded(string popupModelKey)
	{
		this._onGroupDocUploadedPopupModelKey = popupModelKey;
		
		// The bound-argument hook and the context URL update run only when model storage is on,
		// and they run before any credit or meta-action check.
		if (this.ModelStorageEnabled)
		{
			ProcessOnGroupDocUploadedBoundArguments();
			this.UpdateCurrentContextUrl();
		}
		
		// This default is returned unchanged when an Ajax request fails either check.
		ActionResult result = new EmptyResult();
		
		if (HasCreditsToPerformAction("DocumentGroupEdit.OnGroupDocUploaded"))
		{
			if (ExecuteBeforeActionMetaAction("OnGroupDocUploaded"))
			{
				result = OnGroupDocUploadedInternal();
				ExecuteAfterActionMetaAction("OnGroupDocUploaded");
				
				// Credits are charged only after the after-action meta action has run and the
				// action is reported successful. A failed action therefore costs nothing.
				if (IsActionSuccesful())
				{
					CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DocumentGroupEdit.OnGroupDocUploaded", "DocumentGroupEdit", "BusinessLine");
				}

			}
			else
			{
				AddExecuteBeforeActionFailedMessage("OnGroupDocUploaded");
				if (!this.Request.IsAjaxRequest())
				{
					// Elements are initialized before rendering so the failure message shows on a
					// complete view.
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}

			}
		}
		else
		{
			AddCreditsInsufficientMessage();
			if (!this.Request.IsAjaxRequest())
			{
				InitializeElements();
				result = View(this.ViewName, this.Model);
			}

		}
		
		return result;
	}
	
	/// <summary>
	/// Default behaviour initializes elements and view actions, then renders the current view;
	/// subclasses may override it.
	/// </summary>
	protected virtual ActionResult OnGroupDocUploadedInternal()
	{
		InitializeElements();
		InitializeViewActions();
		return View(this.ViewName, this.Model);
	}

	/// <summary>
	/// Empty by default; called only when ModelStorageEnabled is true.
	/// </summary>
	protected virtual void ProcessOnGroupDocUploadedBoundArguments()
	{ 
	}

	/// <summary>
	/// Uses the same pipeline as OnGroupDocUploaded, with its own popup key field and credit code
	/// "DocumentGroupEdit.RefreshContracts".
	/// </summary>
	[HttpGet]
	public ActionResult RefreshContracts(string popupModelKey)
	{
		this._refreshContractsPopupModelKey = popupModelKey;
		
		if (this.ModelStorageEnabled)
		{
			ProcessRefreshContractsBoundArguments();
			this.UpdateCurrentContextUrl();
		}
		
		ActionResult result = new EmptyResult();
		
		if (HasCreditsToPerformAction("DocumentGroupEdit.RefreshContracts"))
		{
			if (ExecuteBeforeActionMetaAction("RefreshContracts"))
			{
				result = RefreshContractsInternal();
				ExecuteAfterActionMetaAction("RefreshContracts");
				
				if (IsActionSuccesful())
				{
					CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DocumentGroupEdit.RefreshContracts", "DocumentGroupEdit", "BusinessLine");
				}

			}
			else
			{
				AddExecuteBeforeActionFailedMessage("RefreshContracts");
				if (!this.Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}

			}
		}
		else
		{
			AddCreditsInsufficientMessage();
			if (!this.Request.IsAjaxRequest())
			{
				InitializeElements();
				result = View(this.ViewName, this.Model);
			}

		}
		
		return result;
	}
	
	protected virtual ActionResult RefreshContractsInternal()
	{
		InitializeElements();
		InitializeViewActions();
		return View(this.ViewName, this.Model);
	}

	protected virtual void ProcessRefreshContractsBoundArguments()
	{ 
	}

	[HttpPost]
	public ActionResult GridDocumentGroupGoToPage(int startIdx, int endIdx, int pageNumber, DocumentGroupEditPerspectiveEnum? currentPerspective, DocumentGroupEditInitActionEnum? currentInitAction, string grdGridDocumentGroupSelection)
	{
		// Without stored state the model is rebuilt from the posted perspective and init action.
		// AvoidCallingInitTransaction makes InitModelInternal skip the service call.
		if (!ModelStorageEnabled && this.Model == null)
		{
			this._currentPerspective = currentPerspective;
			this._currentInitAction = currentInitAction;
			this.AvoidCallingInitTransaction = true;
			this.InitializeModel(false);
		}
		// The posted selection string is parsed and applied to MultipleSelectedDocs before paging,
		// so the page change works from the client's current checks.
		this.Model.MultipleSelectedDocs.SetValueFromSelectionList(ParseGridSelection(grdGridDocumentGroupSelection));
		return GridDocumentGroupGoToPageInternal(startIdx, endIdx, pageNumber);
	}

	[HttpGet]
	public ActionResult GridDocumentGroupOrderBy(string columnId, string sort, string grdGridDocumentGroupSelection)
	{
		return GridDocumentGroupOrderByInternal(columnId, sort, grdGridDocumentGroupSelection);
	}

	/// <summary>
	/// Returns an empty result, so sorting does nothing unless a subclass overrides this.
	/// </summary>
	protected virtual ActionResult GridDocumentGroupOrderByInternal(string columnId, string sort, string grdGridDocumentGroupSelection)
	{
		return new EmptyResult();
	}
	[HttpPost]
	public ActionResult GridAddCompanyDocumentsGoToPage(int startIdx, int endIdx, int pageNumber, DocumentGroupEditPerspectiveEnum? currentPerspective, DocumentGroupEditInitActionEnum? currentInitAction, string grdGridAddCompanyDocumentsSelection)
	{
		if (!ModelStorageEnabled && this.Model == null)
		{
			this._currentPerspective = currentPerspective;
			this._currentInitAction = currentInitAction;
			this.AvoidCallingInitTransaction = true;
			this.InitializeModel(false);
		}
		// Same rebuild-then-select order as the document-group grid, but the selection goes into
		// SelectedDocs.
		this.Model.SelectedDocs.SetValueFromSelectionList(ParseGridSelection(grdGridAddCompanyDocumentsSelection));
		return GridAddCompanyDocumentsGoToPageInternal(startIdx, endIdx, pageNumber);
	}

	[HttpGet]
	public ActionResult GridAddCompanyDocumentsOrderBy(string columnId, string sort, string grdGridAddCompanyDocumentsSelection)
	{
		return GridAddCompanyDocumentsOrderByInternal(columnId, sort, grdGridAddCompanyDocumentsSelection);
	}

	protected virtual ActionResult GridAddCompanyDocumentsOrderByInternal(string columnId, string sort, string grdGridAddCompanyDocumentsSelection)
	{
		return new EmptyResult();
	}



	/// <summary>
	/// When AvoidCallingInitTransaction is false, a request is built from the current user context
	/// and FillInitModelRequestMessage. It is sent through a TenderingServiceClient that is
	/// disposed at the end of the using block. The model is then filled from the response and given
	/// the "DocumentGroup" screen label as its page name. When the flag is true, the model is left
	/// as it is.
	/// </summary>
	protected override void InitModelInternal()
	{
		if (!AvoidCallingInitTransaction)
		{
			InitDocumentGroupEditModelResponseMessage response = null;
			using (TenderingServiceClient service = new TenderingServiceClient())
			{
				InitDocumentGroupEditModelRequestMessage request = new InitDocumentGroupEditModelRequestMessage(CurrentUserContext);
				FillInitModelRequestMessage(request);
				response = service.InitDocumentGroupEditModel(request);
			}

			this.FillModel(response);
			this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "DocumentGroup"));
		}
	}
}

}
