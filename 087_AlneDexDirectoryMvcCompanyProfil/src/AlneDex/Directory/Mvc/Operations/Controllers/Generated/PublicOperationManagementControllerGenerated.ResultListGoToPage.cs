/*
 * Handles the public operation search screen's actions: go to a result page, reset, save and quick
 * or advanced search. Each action that takes arguments first records the perspective and keeps its
 * arguments in fields for that action. When ModelStorageEnabled is set, it copies them into Model
 * and refreshes the context URL. It then checks credits and runs the before meta-action, the
 * matching *Internal method and the after meta-action, and charges a view credit only if
 * IsActionSuccesful reports success. A refused action adds a message and renders the full view for
 * normal requests, but returns EmptyResult for Ajax ones.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community.Operations.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Archive.Client;
using AlneDex.Directory.Services.Contracts.Operations;

using AlneDex.Directory.Services.Contracts;
using System.Web.Mvc;
using System;
using AlneDex.Directory.Mvc.Operations.Models;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	/// <summary>
	/// Base class for PublicOperationManagementController
	/// </summary>
	public abstract partial class PublicOperationManagementControllerGenerated : 
		DirectoryManagementControllerBase<PublicOperationManagementModel>
	{
		

		#region directed methods
		#region ResultListGoToPage

		/// <summary>
		/// Accepts GET and POST. Every parameter is nullable, so a request that leaves a value out
		/// binds null for it instead of failing model binding.
		/// </summary>
		[AcceptVerbs((HttpVerbs.Get | HttpVerbs.Post))]
		public ActionResult ResultListGoToPage(
			PublicOperationManagementPerspectiveEnum? perspective, 
			String allWords2Search, 
			Int32? pageNumber, 
			Int64? startIdx, 
			Int64? endIdx, 
			Int32? currentPagingStyle, 
			Boolean? displayAdvancedParams, 
			PublicOperationSearchOrderParamDataContract? orderParam, 
			Boolean? searchExecuted, 
			String name, 
			String reference, 
			String description, 
			String ownerCompanyName			
		)
		{
			 
			// Set before any check below, so _currentPerspective holds this request's perspective
			// even when the action is refused for credits or by the before meta-action.
			_currentPerspective = perspective;
			
			 //Set care arguments
			 _resultListGoToPageAllWords2Search = allWords2Search;
			 // Each argument goes into its own field rather than straight into Model, so the
			 // virtual ProcessResultListGoToPageBoundArguments, which a subclass may override,
			 // reads it from there.
			 _resultListGoToPagePageNumber = pageNumber;
			 _resultListGoToPageStartIdx = startIdx;
			 _resultListGoToPageEndIdx = endIdx;
			 _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			 _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			 _resultListGoToPageOrderParam = orderParam;
			 _resultListGoToPageSearchExecuted = searchExecuted;
			 _resultListGoToPageName = name;
			 _resultListGoToPageReference = reference;
			 _resultListGoToPageDescription = description;
			 _resultListGoToPageOwnerCompanyName = ownerCompanyName;
			
			
			
				// Only with model storage enabled are the fields copied into Model, and that copy
				// runs before UpdateCurrentContextUrl; otherwise the fields are set but Model
				// keeps whatever it held before.
				if (ModelStorageEnabled)
				{
					ProcessResultListGoToPageBoundArguments();
					UpdateCurrentContextUrl();
				}
			
			
			// Default result: it is returned unchanged when an Ajax request is refused, whether by
			// the credit check or by the before meta-action.
			ActionResult result = new EmptyResult();
			// The credit check uses the key "PublicOperationManagement.ResultListGoToPage",
			// without the ScreenCode prefix that the charge further down adds.
			if (HasCreditsToPerformAction("PublicOperationManagement.ResultListGoToPage"))
			{
				if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					// The after meta-action runs whatever the Internal method returned, and the
					// view credit is charged only afterwards and only on success. For example, a
					// ScreenCode of "PUB" gives the key
					// "PUB.PublicOperationManagement.ResultListGoToPage".
					result = ResultListGoToPageInternal();
					ExecuteAfterActionMetaAction("ResultListGoToPage");
					if (IsActionSuccesful()) 
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.ResultListGoToPage", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					// Before meta-action refused: the Internal method and the after meta-action
					// are skipped, and no credit is charged.
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					
					if (!Request.IsAjaxRequest())
					{
						// InitializeElements runs before View so the full page is built with the
						// model as it stands, including any arguments copied into it above.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Not enough credits: none of the meta-actions or the Internal method run, and
				// only the message is added.
				AddCreditsInsufficientMessage();
				
				// Same split as the refused before-action path: normal requests get the view, Ajax
				// requests keep the EmptyResult.
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Method should only be invoked by ASP.NET MVC infrastructure.
		/// </summary>
		public ActionResult ResultListGoToPage()
		{
			// Parameterless overload: forwards the Default perspective and null for each of the
			// other twelve arguments. With model storage enabled, those nulls are written into
			// Model.
			return ResultListGoToPage(PublicOperationManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
		/// <summary>
		/// Copies the twelve stored arguments onto Model. PageNumber, CurrentPagingStyle,
		/// DisplayAdvancedParams and SearchExecuted sit on Model itself, and the rest on
		/// SearchCriteria.Value. A null field is assigned as is; nothing here keeps the earlier
		/// value.
		/// </summary>
		protected virtual void ProcessResultListGoToPageBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
			Model.SearchCriteria.Value.Reference.Value = _resultListGoToPageReference;
			Model.SearchCriteria.Value.Description.Value = _resultListGoToPageDescription;
			Model.SearchCriteria.Value.OwnerCompanyName.Value = _resultListGoToPageOwnerCompanyName;
		}

		#endregion
		#region ResetSearchAjax

		/// <summary>
		/// Takes only the perspective, so there is no bound-arguments step and no
		/// UpdateCurrentContextUrl call before the credit check.
		/// </summary>
		[AcceptVerbsAttribute((HttpVerbs.Get | HttpVerbs.Post))]
		public ActionResult ResetSearchAjax(PublicOperationManagementPerspectiveEnum? perspective )
		{
			 
			_currentPerspective = perspective;
			
			ActionResult result = new EmptyResult();
			// Credit key is "PublicOperationManagement.ResetSearchAjax"; the charge on success
			// uses ScreenCode followed by ".PublicOperationManagement.ResetSearchAjax".
			if (HasCreditsToPerformAction("PublicOperationManagement.ResetSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					result = ResetSearchAjaxInternal();
					ExecuteAfterActionMetaAction("ResetSearchAjax");
					if (IsActionSuccesful()) 
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.ResetSearchAjax", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
					
					// Even though this action is named for Ajax, a non-Ajax request that is
					// refused still gets the full view.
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
		/// Method should only be invoked by ASP.NET MVC infrastructure.
		/// </summary>
		public ActionResult ResetSearchAjax()
		{
			// Forwards the Default perspective; there are no other arguments to fill.
			return ResetSearchAjax(PublicOperationManagementPerspectiveEnum.Default);
		}
		
		

		#endregion
		#region SaveSearchAjax

		/// <summary>
		/// Takes the same twelve search and paging arguments as ResultListGoToPage, plus
		/// popupModelKey as the second parameter.
		/// </summary>
		[AcceptVerbsAttribute((HttpVerbs.Get | HttpVerbs.Post))]
		public ActionResult SaveSearchAjax(
			PublicOperationManagementPerspectiveEnum? perspective, 
			String popupModelKey, 
			String allWords2Search, 
			Int32? pageNumber, 
			Int64? startIdx, 
			Int64? endIdx, 
			Int32? currentPagingStyle, 
			Boolean? displayAdvancedParams, 
			PublicOperationSearchOrderParamDataContract? orderParam, 
			Boolean? searchExecuted, 
			String name, 
			String reference, 
			String description, 
			String ownerCompanyName			
		)
		{
			 
			// As in the other actions, the perspective is recorded before credits or meta-actions
			// are checked.
			_currentPerspective = perspective;
			
			 //Set care arguments
			 _saveSearchAjaxPopupModelKey = popupModelKey;
			 // popupModelKey, stored just above, is kept only in its field;
			 // ProcessSaveSearchAjaxBoundArguments does not copy it to Model.
			 _saveSearchAjaxAllWords2Search = allWords2Search;
			 _saveSearchAjaxPageNumber = pageNumber;
			 _saveSearchAjaxStartIdx = startIdx;
			 _saveSearchAjaxEndIdx = endIdx;
			 _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
			 _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			 _saveSearchAjaxOrderParam = orderParam;
			 _saveSearchAjaxSearchExecuted = searchExecuted;
			 _saveSearchAjaxName = name;
			 _saveSearchAjaxReference = reference;
			 _saveSearchAjaxDescription = description;
			 _saveSearchAjaxOwnerCompanyName = ownerCompanyName;
			
			
			
				// With storage enabled, Model is overwritten from these arguments before
				// SaveSearchAjaxInternal runs, so the Internal method sees the request's values.
				if (ModelStorageEnabled)
				{
					ProcessSaveSearchAjaxBoundArguments();
					UpdateCurrentContextUrl();
				}
			
			
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PublicOperationManagement.SaveSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					// The result of SaveSearchAjaxInternal is returned even if IsActionSuccesful
					// is false; success only decides whether the credit is charged.
					result = SaveSearchAjaxInternal();
					ExecuteAfterActionMetaAction("SaveSearchAjax");
					if (IsActionSuccesful()) 
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.SaveSearchAjax", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
					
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
		/// Method should only be invoked by ASP.NET MVC infrastructure.
		/// </summary>
		public ActionResult SaveSearchAjax()
		{
			// Forwards the Default perspective and thirteen nulls: popupModelKey followed by the
			// twelve search and paging arguments.
			return SaveSearchAjax(PublicOperationManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
		/// <summary>
		/// Same mapping as ProcessResultListGoToPageBoundArguments, but it reads the
		/// _saveSearchAjax fields.
		/// </summary>
		protected virtual void ProcessSaveSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _saveSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _saveSearchAjaxName;
			Model.SearchCriteria.Value.Reference.Value = _saveSearchAjaxReference;
			Model.SearchCriteria.Value.Description.Value = _saveSearchAjaxDescription;
			Model.SearchCriteria.Value.OwnerCompanyName.Value = _saveSearchAjaxOwnerCompanyName;
		}

		#endregion
		#region QuickSearchAjax

		/// <summary>
		/// Takes only the free-text words and the advanced-parameters flag, besides the
		/// perspective.
		/// </summary>
		[AcceptVerbsAttribute((HttpVerbs.Get | HttpVerbs.Post))]
		public ActionResult QuickSearchAjax(
			PublicOperationManagementPerspectiveEnum? perspective, 
			String allWords2Search, 
			Boolean? displayAdvancedParams			
		)
		{
			 
			_currentPerspective = perspective;
			
			 //Set care arguments
			 _quickSearchAjaxAllWords2Search = allWords2Search;
			 _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			
			
			
				// Only the two quick-search values reach Model here; paging, order and field
				// criteria are left as they were.
				if (ModelStorageEnabled)
				{
					ProcessQuickSearchAjaxBoundArguments();
					UpdateCurrentContextUrl();
				}
			
			
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PublicOperationManagement.QuickSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
				{
					// Wrapped in the same credit and meta-action sequence as the other actions,
					// under the name "QuickSearchAjax".
					result = QuickSearchAjaxInternal();
					ExecuteAfterActionMetaAction("QuickSearchAjax");
					if (IsActionSuccesful()) 
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.QuickSearchAjax", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
					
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
		/// Method should only be invoked by ASP.NET MVC infrastructure.
		/// </summary>
		public ActionResult QuickSearchAjax()
		{
			// Default perspective with both arguments null.
			return QuickSearchAjax(PublicOperationManagementPerspectiveEnum.Default, null, null);
		}
		
		/// <summary>
		/// Writes only AllWords2Search and DisplayAdvancedParams, so an earlier name, reference,
		/// description or page setting on Model stays in place for QuickSearchAjaxInternal.
		/// </summary>
		protected virtual void ProcessQuickSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
			Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
		}

		#endregion
		#region AdvancedSearchAjax

		/// <summary>
		/// Same twelve search and paging arguments as ResultListGoToPage, stored in
		/// _advancedSearchAjax fields.
		/// </summary>
		[AcceptVerbsAttribute((HttpVerbs.Get | HttpVerbs.Post))]
		public ActionResult AdvancedSearchAjax(
			PublicOperationManagementPerspectiveEnum? perspective, 
			String allWords2Search, 
			Int32? pageNumber, 
			Int64? startIdx, 
			Int64? endIdx, 
			Int32? currentPagingStyle, 
			Boolean? displayAdvancedParams, 
			PublicOperationSearchOrderParamDataContract? orderParam, 
			Boolean? searchExecuted, 
			String name, 
			String reference, 
			String description, 
			String ownerCompanyName			
		)
		{
			 
			// Recorded before the checks, matching the other actions.
			_currentPerspective = perspective;
			
			 //Set care arguments
			 _advancedSearchAjaxAllWords2Search = allWords2Search;
			 _advancedSearchAjaxPageNumber = pageNumber;
			 _advancedSearchAjaxStartIdx = startIdx;
			 _advancedSearchAjaxEndIdx = endIdx;
			 _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			 _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			 _advancedSearchAjaxOrderParam = orderParam;
			 _advancedSearchAjaxSearchExecuted = searchExecuted;
			 _advancedSearchAjaxName = name;
			 _advancedSearchAjaxReference = reference;
			 _advancedSearchAjaxDescription = description;
			 _advancedSearchAjaxOwnerCompanyName = ownerCompanyName;
			
			
			
				if (ModelStorageEnabled)
				{
					// Copies the _advancedSearchAjax fields into Model before the context URL is
					// refreshed.
					ProcessAdvancedSearchAjaxBoundArguments();
					UpdateCurrentContextUrl();
				}
			
			
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PublicOperationManagement.AdvancedSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
				{
					// The charge on success uses ScreenCode followed by
					// ".PublicOperationManagement.AdvancedSearchAjax", while the credit check used
					// the key without ScreenCode.
					result = AdvancedSearchAjaxInternal();
					ExecuteAfterActionMetaAction("AdvancedSearchAjax");
					if (IsActionSuccesful()) 
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.AdvancedSearchAjax", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
					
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
				
				// Ajax requests without credits get EmptyResult; only normal requests render
				// ViewName with the current Model.
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Method should only be invoked by ASP.NET MVC infrastructure.
		/// </summary>
		public ActionResult AdvancedSearchAjax()
		{
			// Default perspective and twelve nulls, one for each search and paging argument.
			return AdvancedSearchAjax(PublicOperationManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null);
		}
        #endregion
        #endregion
    }
}
