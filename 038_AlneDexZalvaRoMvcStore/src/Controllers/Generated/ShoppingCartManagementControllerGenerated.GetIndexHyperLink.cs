/*
 * Serves the order-history screen for shopping carts: it turns the current model state into a
 * relative Index link, picks page and package ids by perspective, and handles the paging-style
 * change action. GetHyperLink calls GetIndexHyperLink only when a model exists and its init action
 * is Index. ChangePagingStyle first copies its query arguments into controller fields. It then
 * either processes them against stored model state or builds a fresh model. Finally it runs the
 * action behind a credit check and before/after meta actions.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	using System;
	using System.Linq;
	using System.Web;
	using System.Web.Mvc;
	using System.Globalization;
	using System.Text;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;

	/// <summary>
	/// Controller for view ShoppingCartManagement
	/// </summary>
	public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel>
	{
		/// <summary>
		/// Gets the controller hyperlink, used on the action route.
		/// </summary>
		///<returns>
		///The controller hyperlink.
		///</returns>
		protected virtual string GetIndexHyperLink()
		{
			// The link is relative: it has no leading slash and no host, and it always starts with
			// the path plus a Perspective parameter.
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("Store/ShoppingCartManagement/Index");
			// This opens the query string with '?'. Every later parameter therefore needs '&',
			// which the endCheck flag below always yields.
			hyperlink.AppendFormat("?{0}={1}", "Perspective", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).CurrentPerspective);
			// endCheck is never set to true, so each ternary below appends '&'.
			bool endCheck = false;
			// SearchCriteria is a nullable value, so both it and the inner field must have values
			// before the parameter is written. Absent criteria are left out of the link rather
			// than written empty.
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.AllWords2Search.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				// Free text is URL-encoded because it can hold spaces, '&' or '='. Numeric and
				// enum values further down are formatted without encoding.
				hyperlink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.AllWords2Search)));
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).PageNumber.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				// Formatting a nullable that has a value prints the value itself. For example,
				// PageNumber 2 with perspective Default gives
				// "Store/ShoppingCartManagement/Index?Perspective=Default&PageNumber=2".
				hyperlink.AppendFormat("PageNumber={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).PageNumber);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.StartIdx.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("StartIdx={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.StartIdx);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.EndIdx.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("EndIdx={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.EndIdx);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).CurrentPagingStyle.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("CurrentPagingStyle={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).CurrentPagingStyle);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).DisplayAdvancedParams.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("DisplayAdvancedParams={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).DisplayAdvancedParams);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderParam.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				// OrderParam is an enum, so its name is written rather than a number unless the
				// value has no named member.
				hyperlink.AppendFormat("OrderParam={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderParam);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchExecuted.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("SearchExecuted={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchExecuted);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderRef.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("OrderRef={0}", HttpUtility.UrlEncode(Convert.ToString(((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderRef)));
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderDateFrom.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				// Convert.ToString renders the date with the current culture, and the result is
				// then encoded. ChangePagingStyle parses it back with DateTime.TryParse, which
				// also uses the current culture.
				hyperlink.AppendFormat("OrderDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderDateFrom)));
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderDateTo.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("OrderDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderDateTo)));
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderStatus.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("OrderStatus={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.OrderStatus);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.CostFrom.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				// The cost is formatted with the thread's current culture. ChangePagingStyle reads
				// it back through MvcCultureHelper.Current, so round-tripping depends on those two
				// cultures agreeing on separators.
				hyperlink.AppendFormat("CostFrom={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.CostFrom);
				endCheck = false;
			}
			if (((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.HasValue && ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.CostTo.HasValue)
			{
				hyperlink.Append(endCheck ? '?' : '&');
				hyperlink.AppendFormat("CostTo={0}", ((AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel)Model).SearchCriteria.Value.CostTo);
				endCheck = false;
			}
			// When only the perspective is set, the result is just the path with
			// "?Perspective=<value>".
			return hyperlink.ToString();
		}

		/// <summary>
		/// Gets the hyperlink. Should be overriden on non standard packages
		/// </summary>
		/// <returns>
		///  The controller hyperlink.
		/// </returns>
		protected override string GetHyperLink()
		{
			string hyperlink = null;
			// GetIndexHyperLink dereferences Model without a check, so the null test here must
			// stay ahead of that call. Any other init action, or a missing model, yields null.
			if(Model != null && Model.InitAction == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementInitActionEnum.Index)
			{
				hyperlink = GetIndexHyperLink();
			}
			return hyperlink;
		}
		/// <summary>
		/// Determines if this request is for MVC management.
		/// </summary>
		/// <returns>
		/// True if it's a MVC management action, otherwise false.
		/// </returns>
		protected override bool IsMvcManagement()
		{
			// Returns true unconditionally, so the base class always treats this controller as
			// management-style.
			return true;
		}
		/// <summary>
		/// Gets the page id, used on the associated page definition.
		/// </summary>
		/// <returns>
		/// The page id.
		/// </returns>
		/// <remarks>
		/// Must be overriden by custom pages.
		/// </remarks>
		protected override string GetPageId()
		{
			string pageId = null;
			if(Model != null)
			{
				// The three perspectives each map to a fixed id. A perspective outside these three
				// leaves pageId null.
				if (Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.Default)
				{
					pageId = "24000033";
				}
				else if (Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.LastModified)
				{
					pageId = "24000042";
				}
				else if (Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.All)
				{
					pageId = "24000051";
				}
			}
			else
			{
				// With no model, the id falls back to the same value as the Default perspective.
				pageId = "24000033";
			}
			return pageId;
		}
		/// <summary>
		/// Gets the package id, used on the associated package definition.
		/// </summary>
		/// <returns>The package id</returns>
		/// <remarks>Must be overriden by custom pages.</remarks>
		protected override string GetPackageId()
		{
			// Uses the same per-perspective ids prefixed with "store.". Unlike GetPageId, a null
			// model returns null here instead of the Default id.
			string packageId = null;
			if(Model != null)
			{
				if (Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.Default)
				{
					packageId = "store.24000033";
				}
				else if (Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.LastModified)
				{
					packageId = "store.24000042";
				}
				else if (Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.All)
				{
					packageId = "store.24000051";
				}
			}
			return packageId;
		}


		#region Action for ChangePagingStyle
		/// <summary>
		/// Performs the action "Change paging style" in respect to the displayed controller. 
		/// </summary>
		/// <returns>Returns the action result.</returns>
		/// <remarks>Methods from parent class called until it reaches controller that handles action.</remarks>

		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, ShoppingCartSearchOrderParamDataContract? orderParam, bool? searchExecuted, string orderRef, string orderDateFrom, string orderDateTo, CartStateDataContract? orderStatus, string costFrom, string costTo)
		{
			// Each argument is stored in a field before any model processing, so
			// ProcessChangePagingStyleBoundArguments runs after these assignments in both branches
			// below.
			_currentPerspective = perspective;
			_changePagingStyleAllWords2Search = allWords2Search;
			_changePagingStylePageNumber = pageNumber;
			_changePagingStyleStartIdx = startIdx;
			_changePagingStyleEndIdx = endIdx;
			_changePagingStyleCurrentPagingStyle = currentPagingStyle;
			_changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			_changePagingStyleOrderParam = orderParam;
			_changePagingStyleSearchExecuted = searchExecuted;
			_changePagingStyleOrderRef = orderRef;
			{
				// The braces scope each parsed local to its own block, so the four parse steps can
				// use separate names without clashing.
				DateTime changePagingStyleOrderDateFromParsed;
				// TryParse without a provider uses the current culture. A null, empty or
				// unparsable string stores null, so a bad date silently drops the filter.
				if(DateTime.TryParse(orderDateFrom, out changePagingStyleOrderDateFromParsed))
				{
					_changePagingStyleOrderDateFrom = changePagingStyleOrderDateFromParsed;
				}
				else
				{
					_changePagingStyleOrderDateFrom = null;
				}
			}
			{
				DateTime changePagingStyleOrderDateToParsed;
				if(DateTime.TryParse(orderDateTo, out changePagingStyleOrderDateToParsed))
				{
					_changePagingStyleOrderDateTo = changePagingStyleOrderDateToParsed;
				}
				else
				{
					_changePagingStyleOrderDateTo = null;
				}
			}
			_changePagingStyleOrderStatus = orderStatus;
			{
				decimal changePagingStyleCostFromParsed;
				// NumberStyles.Number accepts a sign, thousands separators and a decimal point.
				// For example, "1,234.50" parses to 1234.50 under a culture with ',' grouping and
				// '.' decimals, while "abc" stores null.
				if(decimal.TryParse(costFrom, NumberStyles.Number, MvcCultureHelper.Current, out changePagingStyleCostFromParsed))
				{
					_changePagingStyleCostFrom = changePagingStyleCostFromParsed;
				}
				else
				{
					_changePagingStyleCostFrom = null;
				}
			}
			{
				decimal changePagingStyleCostToParsed;
				if(decimal.TryParse(costTo, NumberStyles.Number, MvcCultureHelper.Current, out changePagingStyleCostToParsed))
				{
					_changePagingStyleCostTo = changePagingStyleCostToParsed;
				}
				else
				{
					_changePagingStyleCostTo = null;
				}
			}
			// With model storage on, the bound arguments are applied to the stored state, and the
			// current context URL is refreshed afterwards.
			if(ModelStorageEnabled)
			{
				ProcessChangePagingStyleBoundArguments();
				UpdateCurrentContextUrl();
			}
			// Without storage and with no model yet, a model is built here.
			// ProcessChangePagingStyleBoundArguments is passed as the step InitializeModel is
			// given to run.
			if(!ModelStorageEnabled && Model == null)
			{
				if(!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				InitializeModel(false, ProcessChangePagingStyleBoundArguments, null, null);
				// The page name comes from the screen label lookup for ScreenCode, with "Orders
				// History" as the text passed in.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Orders History"));
			}
			// EmptyResult is what an Ajax request receives when the credit check or the
			// before-action step fails, since only non-Ajax requests get a view below.
			ActionResult result = new EmptyResult();
			// The credit check key has no ScreenCode prefix, while the credit recorded after
			// success does.
			if(HasCreditsToPerformAction("ShoppingCartManagement.ChangePagingStyle"))
			{
				if(this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
					// The after-action meta step runs whenever the internal action returns,
					// whether or not it succeeded.
					result = ChangePagingStyleInternal();
					this.ExecuteAfterActionMetaAction("ChangePagingStyle");
					// Credits are recorded only when IsActionSuccesful reports success.
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ShoppingCartManagement.ChangePagingStyle", "ShoppingCartManagement", "ZalvaRo");
					}	
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					if(!Request.IsAjaxRequest()) 
					{
						// Elements are initialized before rendering so the view can be shown again
						// with the failure message added above.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Insufficient credits skip both meta actions and the internal action entirely.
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
		/// Performs the action "Change paging style" in respect to the displayed controller. 
		/// </summary>
		/// <returns>Returns the action result.</returns>
		/// <remarks>Methods from parent class called until it reaches controller that handles action.</remarks>
		public ActionResult ChangePagingStyle()
		{
			// The parameterless overload uses the Default perspective with every other argument
			// null. The null date and cost strings fail TryParse, so those fields become null too.
			return ChangePagingStyle(AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		#endregion

	}
}
