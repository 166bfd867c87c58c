/*
 * Builds the link and page identifiers for the procurement contract modification view and handles
 * its Cancel and DownloadDocument posts. Both actions follow the same path: check credits, run the
 * before-action meta action, call an overridable Internal method, run the after-action meta
 * action, then charge credits only if the action succeeded. A failure at either gate adds a
 * message and, for non-AJAX requests, re-renders the view with the current Model; AJAX requests
 * get an empty result. Model initialization loads data through the tendering service unless the
 * init call is suppressed.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Linq;
using System.Text;
using System.Transactions;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Routing;
using AlneDex.ContractsManagement.Entities;
using Newtonsoft.Json;
using InitActionEnum = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewInitActionEnum;
using CurrentPerspectiveEnum = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewPerspectiveEnum;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
	{
		/// <summary>
		/// The hyperlink that should point to this view controller, with the appropriate populated parameters
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder urlBuilder = new StringBuilder();
			urlBuilder.Append("Tendering/ProcurementContractModificationView/View");
			// The query string always opens with Perspective, so any later parameter must be
			// joined with '&'.
			urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParamAppended = false;
			// Because firstParamAppended starts false, the else branch runs and the key is joined
			// with '&'. With perspective Full and key 42 the result is
			// "Tendering/ProcurementContractModificationView/View?Perspective=Full&ContractModelKey=42".
			if (Model.ContractModelKey.HasValue)
			{
			if (firstParamAppended)
				urlBuilder.Append('?');
			else
				{
					urlBuilder.Append('&');
				}
				urlBuilder.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.ContractModelKey)));
				firstParamAppended = false;
			}

			return urlBuilder.ToString();
		}
		protected override string GetHyperLink()
		{
			string result = null;
			// Only a model opened with the View init action produces a link; any other init
			// action, or a null model, yields null.
			if (Model != null
			&& Model.InitAction == InitActionEnum.View)
			{
				result = GetViewHyperLink();
			}
			return result;
		}
		protected override string GetPageId()
		{
			string result = null;
			// With a model present, only the Full perspective has a page id; other perspectives
			// return null, while a null model still gets the id.
			if (this.Model != null)
			{
				if (this.Model.CurrentPerspective == CurrentPerspectiveEnum.Full)
				{
					result = "23001220";
				}
			}
			else
			{
				result = "23001220";
			}
			return result ;
		}
		protected override string GetPackageId()
		{
			string result = null;
			// Unlike GetPageId, a null model gives a null package id.
			if (this.Model != null)
			{ if (this.Model.CurrentPerspective == CurrentPerspectiveEnum.Full)
			{
				result = "tendering.23001220";
			}}
			return result;
		}
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult Cancel()
		{
			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractModificationView.Cancel"))
			{
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();
					ExecuteAfterActionMetaAction("Cancel");
					// Credits are charged only after the after-action meta action, and only when
					// the action reports success.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationView.Cancel", "ProcurementContractModificationView", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");

					// AJAX callers receive the EmptyResult with just the added message; full
					// requests need the elements initialized before the view is rendered again.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		protected virtual ActionResult CancelInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult DownloadDocument(long? documentId)
		{
			// The id is stored in a field before any check so that the argument hook and
			// DownloadDocumentInternal can read it.
			_downloadDocumentDocumentId = documentId;

			// When model storage is enabled, bound arguments are processed and the context URL
			// refreshed before the credit check, so this runs even if the action is later refused.
			if (ModelStorageEnabled)
			{
				ProcessDownloadDocumentBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (this.HasCreditsToPerformAction("ProcurementContractModificationView.DownloadDocument"))
			{
				if (ExecuteBeforeActionMetaAction("DownloadDocument"))
				{
					result = DownloadDocumentInternal();
					ExecuteAfterActionMetaAction("DownloadDocument");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationView.DownloadDocument", "ProcurementContractModificationView", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DownloadDocument");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		/// <summary>
		/// This version does not read the stored document id; it re-renders the view the same way
		/// CancelInternal does.
		/// </summary>
		protected virtual ActionResult DownloadDocumentInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
    protected virtual void ProcessDownloadDocumentBoundArguments()
    {
    }
  protected override void InitModelInternal()
  {
		// When the flag is set, no service call is made and the Model and page name are left as
		// they are.
		if (!AvoidCallingInitTransaction)
		{
    InitProcurementContractModificationViewModelResponseMessage response = null;
    // The using block disposes the client before the response is copied into the model.
    using (TenderingServiceClient serviceClient = new TenderingServiceClient())
    {
      InitProcurementContractModificationViewModelRequestMessage request = new InitProcurementContractModificationViewModelRequestMessage(this.CurrentUserContext);

      FillInitModelRequestMessage(request);

      response = serviceClient.InitProcurementContractModificationViewModel(request);
    }
    FillModel(response);

          // The page name is set after FillModel, so its value overrides any page name the fill
          // may have set.
          Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ProcurementContractModificationView"));
				}
  }
	}
}
