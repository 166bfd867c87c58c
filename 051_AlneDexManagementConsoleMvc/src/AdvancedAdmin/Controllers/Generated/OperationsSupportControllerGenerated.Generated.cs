/*
 * Serves the operations support screen of the advanced admin area as an abstract ASP.NET MVC
 * controller base whose public actions wrap overridable internal methods. Index and
 * OperationsSupportPPI share one pattern: a credit check, then a before meta-action, the internal
 * method, an after meta-action and a credit record on success, with failures adding a message and
 * showing the current view to non-AJAX requests. InitModelInternal fills the model from the
 * advanced admin service, and the hyperlink, page id and package id overrides read the model's
 * init action and perspective. The grid ordering actions pass their column and sort arguments to
 * virtual hooks that return an empty result by default.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
	{



		/// <summary>
		/// Builds a new model only when model storage is enabled, then runs the credit-checked
		/// pipeline, so a failing check still has a model to render.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// The init action is always Index, and the perspective falls back to None when
				// _currentPerspective holds no value.
				Model = new OperationsSupportModel(initAction:((OperationsSupportInitActionEnum?)OperationsSupportInitActionEnum.Index), initPerspective:((OperationsSupportPerspectiveEnum?)((_currentPerspective.HasValue) ? (OperationsSupportPerspectiveEnum)_currentPerspective : OperationsSupportPerspectiveEnum.None)));
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			// Stays an EmptyResult on the failure paths for AJAX requests, which then get only the
			// added message and no rendered view.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("OperationsSupport.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					result = @IndexInternal();
					// The after meta-action runs whatever IndexInternal returned, but the view
					// credit is recorded only when IsActionSuccesful reports success.
					ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".OperationsSupport.Index", "OperationsSupport", "ManagementConsole"); 
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					// Non-AJAX callers still get a full page, so elements are initialized before
					// the view is rendered with the current model.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(viewName: ViewName, model: @Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(viewName: ViewName, model: @Model);
				}
			}
			return result; 
		}

		/// <summary>
		/// InitModel may start a redirect, and in that case an EmptyResult is returned so that no
		/// view is rendered over the redirect response.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			// Subclasses can set AvoidInitializingElements to skip element and view action setup
			// while still rendering the view.
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(viewName: ViewName, model: @Model);
		}

		protected virtual string GetIndexHyperLink()
		{
			System.Text.StringBuilder hyperLinkBuilder = new System.Text.StringBuilder();
			hyperLinkBuilder.Append("AdvancedAdmin/OperationsSupport/Index");
			// The perspective is formatted through its enum name, so a None perspective gives
			// "AdvancedAdmin/OperationsSupport/Index?Perspective=None".
			hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", @Model.CurrentPerspective);
			return hyperLinkBuilder.ToString();
		}

		protected override string GetHyperLink() 
		{
			string result = null;
			// Only a model initialized by Index produces a link; a null model or any other init
			// action gives null.
			if (Model != null && Model.InitAction == OperationsSupportInitActionEnum.Index)
			{
				result = GetIndexHyperLink(); 
			}
			return result;
		}

		/// <summary>
		/// A null model yields the page id, a model in the None perspective yields the same id, and
		/// any other perspective yields null.
		/// </summary>
		protected override string GetPageId() 
		{
			string result = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == OperationsSupportPerspectiveEnum.None)
				{
					result = "13000666"; 
				}
			}
			else
			{
				result = "13000666"; 
			}
			return result;
		}

		/// <summary>
		/// Unlike the page id, a null model gives null here; only a model in the None perspective
		/// yields the package id.
		/// </summary>
		protected override string GetPackageId() 
		{
			string result = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == OperationsSupportPerspectiveEnum.None)
				{
					result = "advanced.admin.13000666"; 
				}
			}
			return result;
		}

		/// <summary>
		/// Saves both query arguments in fields first so that
		/// ProcessOperationsSupportPPIBoundArguments can read them; this action never creates a new
		/// model, so it relies on the one already held.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OperationsSupportPPI(string requestUniqueIdentifier, string selectedNode)
		{
			_operationsSupportPPIRequestUniqueIdentifier = requestUniqueIdentifier;
			_operationsSupportPPISelectedNode = selectedNode;
			if (ModelStorageEnabled)
			{
				ProcessOperationsSupportPPIBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("OperationsSupport.OperationsSupportPPI"))
			{
				if (ExecuteBeforeActionMetaAction("OperationsSupportPPI"))
				{
					result = @OperationsSupportPPIInternal();
					ExecuteAfterActionMetaAction("OperationsSupportPPI");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".OperationsSupport.OperationsSupportPPI", "OperationsSupport", "ManagementConsole"); 
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OperationsSupportPPI");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(viewName: ViewName, model: @Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(viewName: ViewName, model: @Model);
				}
			}
			return result; 
		}

		/// <summary>
		/// Always initializes elements and view actions, with no redirect or
		/// AvoidInitializingElements check as IndexInternal has.
		/// </summary>
		protected virtual ActionResult OperationsSupportPPIInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(viewName: ViewName, model: @Model);
		}

		/// <summary>
		/// Empty by default; runs only when model storage is enabled and before the current context
		/// URL is updated.
		/// </summary>
		protected virtual void ProcessOperationsSupportPPIBoundArguments()
		{
		}

		/// <summary>
		/// Each grid ordering action passes columnId and sort unchanged to its virtual hook, with
		/// no credit or meta-action checks.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult PPIListGridOrderBy(string columnId, string sort)
		{
			return PPIListGridOrderByInternal(columnId, sort); 
		}

		/// <summary>
		/// Returns an EmptyResult unless a subclass overrides it to sort the grid.
		/// </summary>
		protected virtual ActionResult PPIListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CNRListGridOrderBy(string columnId, string sort)
		{
			return CNRListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult CNRListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult BDListGridOrderBy(string columnId, string sort)
		{
			return BDListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult BDListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult PRListGridOrderBy(string columnId, string sort)
		{
			return PRListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult PRListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RDVListGridOrderBy(string columnId, string sort)
		{
			return RDVListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult RDVListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult IEListGridOrderBy(string columnId, string sort)
		{
			return IEListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult IEListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RAListGridOrderBy(string columnId, string sort)
		{
			return RAListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult RAListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AWAListGridOrderBy(string columnId, string sort)
		{
			return AWAListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult AWAListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult PCListGridOrderBy(string columnId, string sort)
		{
			return PCListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult PCListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult PListGridOrderBy(string columnId, string sort)
		{
			return PListGridOrderByInternal(columnId, sort); 
		}

		protected virtual ActionResult PListGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Setting AvoidCallingInitTransaction skips the service call, leaving the model and its
		/// page name unchanged.
		/// </summary>
		protected override void InitModelInternal()
		{
			if(!AvoidCallingInitTransaction)
			{
				InitOperationsSupportModelResponseMessage initOperationsSupportModelResponseMessage = null;
				// The using block disposes the service client before FillModel runs, so the model
				// is filled only from the returned response message.
				using (AdvancedAdminServiceClient serviceClient = new AdvancedAdminServiceClient()) 
				{
					InitOperationsSupportModelRequestMessage initOperationsSupportModelRequestMessage = new InitOperationsSupportModelRequestMessage(this.CurrentUserContext);
					// The request carries the current user context, and subclasses add further
					// fields through FillInitModelRequestMessage before the call is sent.
					FillInitModelRequestMessage(initOperationsSupportModelRequestMessage);
					initOperationsSupportModelResponseMessage = serviceClient.InitOperationsSupportModel(initOperationsSupportModelRequestMessage); 
				}
				FillModel(initOperationsSupportModelResponseMessage); 
				// The page name is looked up from the screen label sentences for ScreenCode under
				// the "OperationsSupport" key.
				Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "OperationsSupport"));
			}
		}
	}
}
