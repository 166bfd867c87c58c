/*
 * Handles two actions of the store content item management screen: PrintPDF for posted form data
 * and Index for a GET with search and paging arguments. Both actions make sure a model exists,
 * bind their input, check credits, run the before-meta-action, the internal action and the
 * after-meta-action in that order, and record a credit view only on success. When the credit or
 * before-action check fails, they add a message and re-render the view unless the request is AJAX.
 * Index stores its arguments in fields so that ProcessIndexBoundArguments can copy them onto the
 * model later, and GetIndexHyperLink rebuilds the URL from that model. The page and package ids
 * depend on the current perspective.
 */
using System;
using System.Web.Mvc;
using System.Text;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.ZalvaRo.Mvc.Store;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using System.Linq;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.ZalvaRo.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Web.SessionState;
using AlneDex.Services.Community.Contracts;
using System.Web.Mvc.Ajax;
#pragma warning disable 1591

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Management - Store Content Item Management
	/// 
	/// </summary>
	public abstract partial class StoreContentItemManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
	{
		#region Actions


		/// <summary>
		/// Action Name: PrintPDF
		/// 
		/// Treatment that fills the form elements from values provided by the form and then executes the relevant action.
		/// 
		///    (ex : NewX()) and binds the result to the MVC form (Forces the Model's creation if ModelStorageEnabled=false for the page).
		///    Called during an HTTP Post action.
		/// </summary>
		public ActionResult PrintPDF(FormCollection frmData)
		{
			// Create model before processing bindings.
			if (!ModelStorageEnabled && Model == null)
			{
				// Without model storage there may be no model on a post, so one is created first
				// to give UpdateValueNodes a target to bind into.
				InitializeModel();
			}

			// Reading and setting the content of the fields available on the page
			UpdateValueNodes(frmData);
			// The method called here has an empty body, so as written this call has no effect.
			MainFormUpdateReferenceDataVersionNorm();
			

			// The failure branches only replace this value for non-AJAX requests, so an AJAX
			// request that fails the credit or before-action check gets an empty response with the
			// message added.
			ActionResult actionResult = new EmptyResult();
			
			// Verify number of credits.
			if (HasCreditsToPerformAction(@"StoreContentItemManagement" + "." + "PrintPDF"))
			{
				// Actions fired before the main action.
				if (ExecuteBeforeActionMetaAction("PrintPDF"))
				{
					// The internal result becomes the response. The after-meta-action runs next
					// whatever that result is.
					actionResult = PrintPDFInternal(frmData);
					
					// Actions fired after the main action.
					ExecuteAfterActionMetaAction("PrintPDF");
					
					// Success is checked after the after-meta-action too. The credit key gets the
					// ScreenCode prefix, for example
					// "<ScreenCode>.StoreContentItemManagement.PrintPDF", while the credit check
					// above uses the name without it.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,  ScreenCode + "." + @"StoreContentItemManagement" + "." + "PrintPDF", "StoreContentItemManagement", "ZalvaRo");				
					}
				}
				else
				{
					// This message replaces the main action, and neither PrintPDFInternal nor the
					// after-meta-action runs.
					AddExecuteBeforeActionFailedMessage("PrintPDF");
				
					if (!Request.IsAjaxRequest())
					{
						// InitializeElements is called before View so that dynamic elements are
						// filled for the re-rendered page.
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// The insufficient-credits path skips both meta-actions and the main action.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}
		
		/// <summary>
		/// This method is virtual so a derived controller can replace it. As shown, it only
		/// re-renders the current view with the bound model.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{	
			InitializeElements(); //Needed for dynamic elements filling.
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Fills the model (assuming it is initialised) from the form's POST values.
		/// 
		/// Advanced functionality for special cases (ex : file upload).
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		#endregion
		
		#region PostActionTreatments
		/// <summary>
		/// This method has an empty body, and PrintPDF calls it right after binding.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion
		
		#region CreateModel
		/// <summary>
		/// The model gets the Index init action and the perspective held in _currentPerspective at
		/// call time. Index sets that field to All before its InitializeModel call when no
		/// perspective is given.
		/// </summary>
		protected override StoreContentItemManagementModel CreateModel()
		{
			return new StoreContentItemManagementModel(StoreContentItemManagementInitActionEnum.Index, _currentPerspective);
		}
		
		#endregion
		
		#region Index
		/// <summary>
		/// Action Name: Index
		/// 
		/// Treatment that fills the model from the values provided by the action's arguments and then executes the relevant action.
		/// 
		///    (Forces the Model's creation if ModelStorageEnabled=false for the page).
		///    Called during an HTTP Get action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(Nullable<StoreContentItemManagementPerspectiveEnum> perspective, String allWords2Search, Nullable<Int32> pageNumber, Nullable<Int64> startIdx, Nullable<Int64> endIdx, Nullable<Int32> currentPagingStyle, Nullable<Boolean> displayAdvancedParams, Nullable<MarketplaceContentItemSearchOrderParamDataContract> orderParam, Nullable<Boolean> searchExecuted, String name, String description, String code)
		{
			// The arguments go into fields because ProcessIndexBoundArguments takes no parameters
			// and is passed to InitializeModel as a callback.
			this._currentPerspective = perspective;
						this._indexAllWords2Search = allWords2Search;						this._indexPageNumber = pageNumber;						this._indexStartIdx = startIdx;						this._indexEndIdx = endIdx;						this._indexCurrentPagingStyle = currentPagingStyle;						this._indexDisplayAdvancedParams = displayAdvancedParams;						this._indexOrderParam = orderParam;						this._indexSearchExecuted = searchExecuted;						this._indexName = name;						this._indexDescription = description;						this._indexCode = code;					

			if (ModelStorageEnabled)
			{
				/*!!-CUSTOM-CONTROLLER-CODE-INSERTED-BEFORE-!!*/ BeforeModelInstanciation(); /*!!--CUSTOM-CONTROLLER-CODE-INSERTED-BEFORE-!!*/
				// A missing perspective falls back to All, but _currentPerspective itself stays
				// null on this path.
				Model = new StoreContentItemManagementModel(StoreContentItemManagementInitActionEnum.Index, this._currentPerspective.HasValue ? (StoreContentItemManagementPerspectiveEnum)this._currentPerspective : StoreContentItemManagementPerspectiveEnum.All);
				/*!!-CUSTOM-CONTROLLER-CODE-INSERTED-AFTER-!!*/ AfterModelInstanciation(); /*!!--CUSTOM-CONTROLLER-CODE-INSERTED-AFTER-!!*/
				
				// Values of attributes are retrieved from their corresponding cookies (if defined)
				InitializeModelAttributes();
				// Setting values depending on the values provided by the action's arguments.
				ProcessIndexBoundArguments();
				// Setting default values for UI
				SetModelDefaultValues();
				// The context URL is updated only after the bound arguments and defaults are on
				// the model, so it reflects them.
				UpdateCurrentContextUrl();
			}

			// These two branches exclude each other. If storage is disabled and a model already
			// exists, neither branch runs, and the new arguments are not applied to that model.
			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = StoreContentItemManagementPerspectiveEnum.All;
				}

				// ProcessIndexBoundArguments is handed over as a delegate so the stored arguments
				// are applied during initialization.
				InitializeModel(true, ProcessIndexBoundArguments,  null);

				// The page name comes from the screen label for ScreenCode, with the English text
				// as the lookup value.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Store Content Item Management"));
			}
			
			
			ActionResult actionResult = new EmptyResult();
			
			// Verify number of credits.
			if (HasCreditsToPerformAction(@"StoreContentItemManagement" + "." + "Index"))
			{
				// Actions fired before the main action.
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					// The Index action follows the same credit and meta-action pipeline as
					// PrintPDF, under the name "Index".
					actionResult = IndexInternal();
					
					// Actions fired after the main action.
					ExecuteAfterActionMetaAction("Index");
					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,  ScreenCode + "." + @"StoreContentItemManagement" + "." + "Index", "StoreContentItemManagement", "ZalvaRo");				
					}
				}
				else
				{
					// On AJAX requests the EmptyResult stays and only the message is added.
					AddExecuteBeforeActionFailedMessage("Index");
				
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// A non-AJAX request still gets the view rendered with whatever model was built
				// above.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}
		
		// Overload for level 1 controller action
		public ActionResult Index()
		{
			// This overload forwards All with every other argument null, so each criterion is
			// written as null.
			return Index(StoreContentItemManagementPerspectiveEnum.All, null, null, null, null, null, null, null, null, null, null, null);
		}

		
		/// <summary>
		/// The perspective comes from _givenPerspective, a different field from the
		/// _currentPerspective set in Index, and it is applied only when present. Every other value
		/// is assigned without a check, so a null argument overwrites the model value with null.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
			if (_givenPerspective.HasValue) {
				Model.CurrentPerspective = _givenPerspective.Value;
			}
        					Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
				
					Model.PageNumber.Value = _indexPageNumber;
				
					Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
				
					Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
				
					Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
				
					Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
				
					Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
				
					Model.SearchExecuted.Value = _indexSearchExecuted;
				
					Model.SearchCriteria.Value.Name.Value = _indexName;
				
					Model.SearchCriteria.Value.Description.Value = _indexDescription;
				
					Model.SearchCriteria.Value.Code.Value = _indexCode;
				         
		}
			
		/// <summary>
		/// The link is relative. res_has_route_sep is never true, so every parameter after
		/// Perspective gets '&amp;'. For example, perspective All with page 2 gives
		/// "Store/StoreContentItemManagement/Index?Perspective=All&amp;PageNumber=2".
		/// </summary>
		protected virtual String GetIndexHyperLink()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("Store/StoreContentItemManagement/Index");

			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			Boolean res_has_route_sep = false;
						// A criterion is written only when SearchCriteria and the inner wrapper
						// both have values, so unset criteria are left out of the query.
						if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				// The search words are URL-encoded so that '&', '=', '#' or spaces stay inside the
				// value in the link.
				builder.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				res_has_route_sep = false;
			}
			if (Model.PageNumber.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				// Numeric, boolean and enum values are written with default string formatting and
				// not URL-encoded. Only the text criteria go through UrlEncode.
				builder.AppendFormat("PageNumber={0}", Model.PageNumber);
				res_has_route_sep = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				res_has_route_sep = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				res_has_route_sep = false;
			}
			if (Model.CurrentPagingStyle.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				res_has_route_sep = false;
			}
			if (Model.DisplayAdvancedParams.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				res_has_route_sep = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				res_has_route_sep = false;
			}
			if (Model.SearchExecuted.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				res_has_route_sep = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				// Name, Description and Code are encoded like the search words, so characters such
				// as spaces or '&' stay inside the value.
				builder.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
				res_has_route_sep = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Description.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("Description={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Description)));
				res_has_route_sep = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Code.HasValue)
			{
				builder.Append((res_has_route_sep) ? '?' : '&');
				builder.AppendFormat("Code={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Code)));
				res_has_route_sep = false;
			}

			// The query parameters follow a fixed order, Perspective first and Code last, whatever
			// order the request used.
			return builder.ToString();
		}		
		#endregion
		
		/// <summary>
		/// A link exists only for a model created by the Index init action. Any other case,
		/// including a null model, yields null.
		/// </summary>
		protected override string GetHyperLink()
		{
			string res = null;
			if (Model != null && Model.InitAction == StoreContentItemManagementInitActionEnum.Index)
			{
				res = GetIndexHyperLink();
			}
			
			return res;
		}

		protected override bool IsMvcManagement()
		{
			// Always true for this controller.
			return true;
		}
		
		/// <summary>
		/// A null model gets the same id as the New perspective. A perspective other than New or
		/// All gets null.
		/// </summary>
		protected override string GetPageId()
		{
			string res = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == StoreContentItemManagementPerspectiveEnum.New)
				{
					res = "24000176";
				}
				else if (Model.CurrentPerspective == StoreContentItemManagementPerspectiveEnum.All)
				{
				    res = "24000185";
				}
			}
			else
			{
				res = "24000176";
			}
			
			return res;
		}

		/// <summary>
		/// These ids are the page ids prefixed with "store.". Unlike GetPageId, a null model gives
		/// null here.
		/// </summary>
		protected override string GetPackageId()
		{
			string res = null;
			
			if (Model != null)
			{
				if (Model.CurrentPerspective == StoreContentItemManagementPerspectiveEnum.New)
				{
					res = "store.24000176";
				}
				else if (Model.CurrentPerspective == StoreContentItemManagementPerspectiveEnum.All)
				{
				    res = "store.24000185";
				}
			}
			
			return res;
		}
	}
}
