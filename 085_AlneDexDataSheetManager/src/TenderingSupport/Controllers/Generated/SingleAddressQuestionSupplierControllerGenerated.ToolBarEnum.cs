/*
 * Generated MVC controller logic for the single address question supplier screen, with GET actions
 * Create, Update and View that share one pipeline. Each action can rebuild Model with its own init
 * action and perspective, binds the saveToViewModel argument, checks credits and a before-action
 * hook, and then runs its Internal method, which calls InitModel and renders the shared view.
 * InitModelInternal, an override of a base class hook, sends the tendering support service a
 * request naming the init action and copies the response into Model through FillModel.
 * GetHyperLink, GetPageId and GetPackageId derive the URL and identifiers from Model.InitAction
 * and Model.CurrentPerspective.
 */
#pragma warning disable 1591

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Web.Mvc;
	
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.DataSheetManager.TenderingSupport.Models;
	
	
	public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleAddressQuestionSupplierModel>
	{
		/// <summary>
		/// When this has no value, each action falls back to the perspective that matches its own
		/// init action.
		/// </summary>
		private SingleAddressQuestionSupplierPerspectiveEnum? _currentPerspective;

		protected enum ToolBarEnum
		{
			Back,
			CreateButton,
			FinishTask,
			ClosePopUp
		}

		/// <summary>
		/// Dispatches on Model.InitAction to the matching Get…HyperLink method. It returns null
		/// when Model is null or when the init action is none of Create, Update or View.
		/// </summary>
		protected override string GetHyperLink()
		{
			string result = null;
			if(Model != null)
			{
				if(Model.InitAction == SingleAddressQuestionSupplierInitActionEnum.Create)
				{
					result = GetCreateHyperLink();
				}
				else if(Model.InitAction == SingleAddressQuestionSupplierInitActionEnum.Update)
				{
					result = GetUpdateHyperLink();
				}
				else if(Model.InitAction == SingleAddressQuestionSupplierInitActionEnum.View)
				{
					result = GetViewHyperLink();
				}
			}
			return result;
		}
		
		/// <summary>
		/// Maps the current perspective to a page id string. The default enum value is tested
		/// first, so it wins over any named perspective with the same value. A null Model gets the
		/// same id as the default perspective, and an unmatched perspective gets null.
		/// </summary>
		protected override string GetPageId()
		{
			string result = null;
			if(Model != null)
			{
				if(Model.CurrentPerspective == default(SingleAddressQuestionSupplierPerspectiveEnum))
				{
					result = "10003477";
				}
				else if(Model.CurrentPerspective == SingleAddressQuestionSupplierPerspectiveEnum.Create)
				{
					result = "10003486";
				}
				else if(Model.CurrentPerspective == SingleAddressQuestionSupplierPerspectiveEnum.Update)
				{
					result = "10003495";
				}
				else if(Model.CurrentPerspective == SingleAddressQuestionSupplierPerspectiveEnum.View)
				{
					result = "10003501";
				}
			}
			else
			{
				result = "10003477";
			}
			return result;
		}
		
		/// <summary>
		/// Uses the same perspective mapping as GetPageId but returns package ids; unlike
		/// GetPageId, it returns null when Model is null.
		/// </summary>
		protected override string GetPackageId()
		{
			string result = null;
			if(Model != null)
			{
				if(Model.CurrentPerspective == default(SingleAddressQuestionSupplierPerspectiveEnum))
				{
					result = "tendering.support.10003477";
				}
				else if(Model.CurrentPerspective == SingleAddressQuestionSupplierPerspectiveEnum.Create)
				{
					result = "tendering.support.10003486";
				}
				else if(Model.CurrentPerspective == SingleAddressQuestionSupplierPerspectiveEnum.Update)
				{
					result = "tendering.support.10003495";
				}
				else if(Model.CurrentPerspective == SingleAddressQuestionSupplierPerspectiveEnum.View)
				{
					result = "tendering.support.10003501";
				}
			}
			return result;
		}

		/// <summary>
		/// Create, Update and View all render this one view path.
		/// </summary>
		public override string ViewName
		{
			get
			{
				return "../Create/SingleAddressQuestionSupplier";
			}
		}
		
		public override string ScreenCode
		{
			get
			{
				return "TenderingSupport";
			}
		}
		
#region Create
		/// <summary>
		/// Carries the bound argument from Create to ProcessCreateBoundArguments, which runs later
		/// in the same request.
		/// </summary>
		private bool? _createSaveToViewModel;
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(bool? saveToViewModel)
		{
			_createSaveToViewModel = saveToViewModel;
			// With model storage enabled, a fresh model is built for this request; otherwise the
			// existing Model is used as it is. Bound arguments are applied after model attributes
			// are initialized and before default values are set.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new SingleAddressQuestionSupplierModel(SingleAddressQuestionSupplierInitActionEnum.Create, _currentPerspective ?? SingleAddressQuestionSupplierPerspectiveEnum.Create);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			// Stays empty for AJAX requests that fail the credit or before-action check, so those
			// requests get only the added message and no view.
			ActionResult result = new EmptyResult();
			// Credits are checked before the before-action hook, and the view credit is charged
			// only after the action runs and IsActionSuccesful reports success.
			if(HasCreditsToPerformAction("SingleAddressQuestionSupplier.Create"))
			{
				if(ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAddressQuestionSupplier.Create", "SingleAddressQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					// Full page requests still get the view, rendered with the failure message.
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Returns an empty result when InitModel has started a redirect. Otherwise it renders the
		/// view, and it skips element and view action setup when AvoidInitializingElements is set.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessCreateBoundArguments()
		{
			Model.SaveToViewModel.Value = _createSaveToViewModel;
		}

		/// <summary>
		/// For the Create perspective this yields
		/// TenderingSupport/SingleAddressQuestionSupplier/Create?Perspective=Create, followed by
		/// &amp;SaveToViewModel= and the formatted SaveToViewModel when it has a value.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder url = new StringBuilder();
			url.Append("TenderingSupport/SingleAddressQuestionSupplier/Create");
			url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParam = false;
			if(Model.SaveToViewModel.HasValue)
			{
				// Perspective is always the first parameter, added with '?', and isFirstParam is
				// false, so this always appends '&'.
				url.Append(isFirstParam ? '?' : '&');
				url.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstParam = false;
			}
			return url.ToString();
		}
#endregion Create

#region Update
		private bool? _updateSaveToViewModel;
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(bool? saveToViewModel)
		{
			_updateSaveToViewModel = saveToViewModel;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new SingleAddressQuestionSupplierModel(SingleAddressQuestionSupplierInitActionEnum.Update, _currentPerspective ?? SingleAddressQuestionSupplierPerspectiveEnum.Update);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("SingleAddressQuestionSupplier.Update"))
			{
				if(ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAddressQuestionSupplier.Update", "SingleAddressQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessUpdateBoundArguments()
		{
			Model.SaveToViewModel.Value = _updateSaveToViewModel;
		}

		/// <summary>
		/// Same layout as GetCreateHyperLink, with the Update path.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder url = new StringBuilder();
			url.Append("TenderingSupport/SingleAddressQuestionSupplier/Update");
			url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParam = false;
			if(Model.SaveToViewModel.HasValue)
			{
				url.Append(isFirstParam ? '?' : '&');
				url.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstParam = false;
			}
			return url.ToString();
		}
#endregion Update

#region View
		private bool? _viewSaveToViewModel;
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(bool? saveToViewModel)
		{
			_viewSaveToViewModel = saveToViewModel;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new SingleAddressQuestionSupplierModel(SingleAddressQuestionSupplierInitActionEnum.View, _currentPerspective ?? SingleAddressQuestionSupplierPerspectiveEnum.View);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("SingleAddressQuestionSupplier.View"))
			{
				if(ExecuteBeforeActionMetaAction("View"))
				{
					result = ViewInternal();
					ExecuteAfterActionMetaAction("View");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAddressQuestionSupplier.View", "SingleAddressQuestionSupplier", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// The derived controller overrides this to disable the model before it runs.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessViewBoundArguments()
		{
			Model.SaveToViewModel.Value = _viewSaveToViewModel;
		}

		protected virtual string GetViewHyperLink()
		{
			StringBuilder url = new StringBuilder();
			url.Append("TenderingSupport/SingleAddressQuestionSupplier/View");
			url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool isFirstParam = false;
			if(Model.SaveToViewModel.HasValue)
			{
				url.Append(isFirstParam ? '?' : '&');
				url.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				isFirstParam = false;
			}
			return url.ToString();
		}
#endregion View
		
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, the service is not called and Model is not
			// filled or renamed here.
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage responseMessage = null;
				// The client is disposed when the using block ends, and only the response is used
				// after that.
				using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient tenderingSupportService = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelRequestMessage requestMessage = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(requestMessage);
					responseMessage = tenderingSupportService.InitSingleAddressQuestionSupplierModel(requestMessage);
				}
				FillModel(responseMessage);
				// The page name is looked up as a screen label under ScreenCode.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleAddressQuestionSupplier"));
			}
		}

		/// <summary>
		/// Copies only values that the response supplies, so a null question or a SaveToViewModel
		/// without a value leaves the model's current value in place. Each copied value is also
		/// stored as OriginalValue, so value and original start out equal. OnAfterFillModel then
		/// runs for any extra handling.
		/// </summary>
		protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelResponseMessage resp)
		{
			if (resp.SingleAddressQuestionInEdition != null)
			{
				// Transform receives the model's current value as well as the response data.
				Model.SingleAddressQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleAddressQuestionInEdition.Value, resp.SingleAddressQuestionInEdition);
				Model.SingleAddressQuestionInEdition.OriginalValue = Model.SingleAddressQuestionInEdition.Value;
			}
			if (resp.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}
			OnAfterFillModel();
		}
		
		protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionSupplierModelRequestMessage req)
		{
			// Sends the init action's name; if InitAction is none of the three,
			// ControllerInitActionName keeps whatever the request message was built with.
			if(Model.InitAction == SingleAddressQuestionSupplierInitActionEnum.Create)
			{
				req.ControllerInitActionName = SingleAddressQuestionSupplierInitActionEnum.Create.ToString();
			}
			if(Model.InitAction == SingleAddressQuestionSupplierInitActionEnum.Update)
			{
				req.ControllerInitActionName = SingleAddressQuestionSupplierInitActionEnum.Update.ToString();
			}
			if(Model.InitAction == SingleAddressQuestionSupplierInitActionEnum.View)
			{
				req.ControllerInitActionName = SingleAddressQuestionSupplierInitActionEnum.View.ToString();
			}
		}
	}
}
#pragma warning restore 1591
