/*
 * The code records each search action's request arguments in per-action fields and, when model
 * storage is enabled, copies them into the model's search criteria and paging properties before
 * refreshing the current context URL. Each action then follows the same gate: a credit check, a
 * before-action hook, the action's Internal implementation, an after-action hook, and a credit
 * charge on success. On a failed gate, a message is added; non-Ajax requests get the current view
 * re-rendered, and Ajax requests get an empty result. Parameterless overloads call the full
 * versions with the Default perspective and null arguments.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
	///<summary>
	///Class: ProcurementContractManagementControllerGenerated
	///The controller class for procuremrnt contracts management
	///</summary>
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
	
	
	
	
	{	
		/// <summary>
		/// <para>Method: ProcessChangePagingStyleBoundArguments</para>
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			// Copies the fields captured for the change-paging-style action into the model, so
			// those fields must be set before this runs; each is assigned unchanged, nulls
			// included, so a missing argument clears the matching model value rather than keeping
			// it.
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			Model.PageNumber.Value = _changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.Reference.Value = _changePagingStyleReference;
			Model.SearchCriteria.Value.SupplierName.Value = _changePagingStyleSupplierName;
			Model.SearchCriteria.Value.OperationName.Value = _changePagingStyleOperationName;
			Model.SearchCriteria.Value.BuyerDossierReference.Value = _changePagingStyleBuyerDossierReference;
			Model.SearchCriteria.Value.ValueFrom.Value = _changePagingStyleValueFrom;
			Model.SearchCriteria.Value.ValueTo.Value = _changePagingStyleValueTo;
			Model.SearchCriteria.Value.Type.Value = _changePagingStyleType;
			Model.SearchCriteria.Value.BaseState.Value = _changePagingStyleBaseState;
		}
		
		/// <summary>
		/// <para>Name: ResultListGoToPage</para>
		/// <para>QName: ResultListGoToPage@ProcurementContractManagementController</para>
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResultListGoToPage(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum? perspective, string allWords2Search, System.Int32? pageNumber, System.Int64? startIdx, System.Int64? endIdx, System.Int32? currentPagingStyle, System.Boolean? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? orderParam, System.Boolean? searchExecuted, System.String reference, System.String supplierName, System.String operationName, System.String buyerDossierReference, System.Int32? valueFrom, System.Int32? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? type, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? baseState)
		{
			// The arguments are kept in fields first because
			// ProcessResultListGoToPageBoundArguments takes no parameters and reads them from
			// there.
			_currentPerspective = perspective;
			_resultListGoToPageAllWords2Search = allWords2Search;
			_resultListGoToPagePageNumber = pageNumber;
			_resultListGoToPageStartIdx = startIdx;
			_resultListGoToPageEndIdx = endIdx;
			_resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			_resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			_resultListGoToPageOrderParam = orderParam;
			_resultListGoToPageSearchExecuted = searchExecuted;
			_resultListGoToPageReference = reference;
			_resultListGoToPageSupplierName = supplierName;
			_resultListGoToPageOperationName = operationName;
			_resultListGoToPageBuyerDossierReference = buyerDossierReference;
			_resultListGoToPageValueFrom = valueFrom;
			_resultListGoToPageValueTo = valueTo;
			_resultListGoToPageType = type;
			_resultListGoToPageBaseState = baseState;
			
			// The arguments reach the model only when storage is enabled; otherwise the model
			// keeps its earlier values. The bound arguments are copied before the context URL is
			// updated, so the URL is built from the model after the new values are in place.
			if (ModelStorageEnabled)
			{
				ProcessResultListGoToPageBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// Stays an empty result whenever the action is refused or its hook fails on an Ajax
			// request, since only the non-Ajax branches replace it with a view.
			var resultAction = new EmptyResult() as ActionResult;
			
			
			// The credit check uses the screen-qualified action key; without credits, neither the
			// hooks nor the Internal implementation run.
			if (HasCreditsToPerformAction("ProcurementContractManagement.ResultListGoToPage"))
			{
				
				// A false result from the before-action hook skips both ResultListGoToPageInternal
				// and the after-action hook.
				if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					resultAction = this.ResultListGoToPageInternal();
					// The after-action hook runs whenever the Internal call returns, whether or
					// not the action is later judged successful.
					this.ExecuteAfterActionMetaAction("ResultListGoToPage");
					
					
					
					// Credits are charged only after the after-action hook and only when the
					// action reports success; the key is ScreenCode followed by
					// ".ProcurementContractManagement.ResultListGoToPage".
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.ResultListGoToPage", "ProcurementContractManagement", "ContractsManagement");
				}
				else
				{
					// For non-Ajax requests, InitializeElements is called before the view is
					// built, so the re-rendered page holds the added message and the current
					// model; Ajax callers receive the empty result and must read the message
					// elsewhere.
					base.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
					
				}
			}
			else
			{
				// The insufficient-credits path mirrors the hook-failure path: it adds a message,
				// re-renders the view for non-Ajax requests, and returns an empty result for Ajax
				// requests.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					resultAction = View(ViewName, Model);
				}
			}
			return resultAction;
		}
		
		/// <summary>
		/// <para>Name: ResultListGoToPage</para>
		/// <para>QName: ResultListGoToPage@ProcurementContractManagementController</para>
		/// </summary>
		public ActionResult ResultListGoToPage()
		{
			// Passes the Default perspective and null for all sixteen search and paging arguments;
			// with model storage enabled, these nulls are written into the model, clearing the
			// stored search.
			return ResultListGoToPage(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
		/// <summary>
		/// <para>Method: ProcessResultListGoToPageBoundArguments</para>
		/// </summary>
		protected virtual void ProcessResultListGoToPageBoundArguments()
		{
			// Same copy as the change-paging-style version, but it reads the fields set by
			// ResultListGoToPage: the free-text words, page number, index range, paging style,
			// ordering, executed flag and each filter are written into the model.
			Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			Model.SearchCriteria.Value.Reference.Value = _resultListGoToPageReference;
			Model.SearchCriteria.Value.SupplierName.Value = _resultListGoToPageSupplierName;
			Model.SearchCriteria.Value.OperationName.Value = _resultListGoToPageOperationName;
			Model.SearchCriteria.Value.BuyerDossierReference.Value = _resultListGoToPageBuyerDossierReference;
			Model.SearchCriteria.Value.ValueFrom.Value = _resultListGoToPageValueFrom;
			Model.SearchCriteria.Value.ValueTo.Value = _resultListGoToPageValueTo;
			Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
			Model.SearchCriteria.Value.BaseState.Value = _resultListGoToPageBaseState;
		}
		
		/// <summary>
		/// <para>Name: ResetSearchAjax</para>
		/// <para>QName: ResetSearchAjax@ProcurementContractManagementController</para>
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResetSearchAjax(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum? perspective)
		{
			// Only the perspective is recorded here; there are no bound arguments to store, and
			// neither the model copy nor the context URL update takes place before the gate.
			_currentPerspective = perspective;
			
			var resultAction = new EmptyResult() as ActionResult;
			
			
			// Same gate as the other actions, keyed by
			// "ProcurementContractManagement.ResetSearchAjax".
			if (HasCreditsToPerformAction("ProcurementContractManagement.ResetSearchAjax"))
			{
				
				if (this.ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					resultAction = this.ResetSearchAjaxInternal();
					this.ExecuteAfterActionMetaAction("ResetSearchAjax");
					
					
					
					// As elsewhere, the charge comes after the after-action hook and only on
					// success.
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.ResetSearchAjax", "ProcurementContractManagement", "ContractsManagement");
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
					
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					resultAction = View(ViewName, Model);
				}
			}
			return resultAction;
		}
		
		public ActionResult ResetSearchAjax()
		{
			// Runs the reset with the Default perspective.
			return ResetSearchAjax(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum.Default);
		}
		
		/// <summary>
		/// <para>Name: SaveSearchAjax</para>
		/// <para>QName: SaveSearchAjax@ProcurementContractManagementController</para>
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult SaveSearchAjax(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum? perspective, System.String popupModelKey, string allWords2Search, System.Int32? pageNumber, System.Int64? startIdx, System.Int64? endIdx, System.Int32? currentPagingStyle, System.Boolean? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? orderParam, System.Boolean? searchExecuted, System.String reference, System.String supplierName, System.String operationName, System.String buyerDossierReference, System.Int32? valueFrom, System.Int32? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? type, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? baseState)
		{
			// Besides the search and paging values, the popup model key is also kept in a field
			// for this action.
			_currentPerspective = perspective;
			_saveSearchAjaxPopupModelKey = popupModelKey;
			_saveSearchAjaxAllWords2Search = allWords2Search;
			_saveSearchAjaxPageNumber = pageNumber;
			_saveSearchAjaxStartIdx = startIdx;
			_saveSearchAjaxEndIdx = endIdx;
			_saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_saveSearchAjaxOrderParam = orderParam;
			_saveSearchAjaxSearchExecuted = searchExecuted;
			_saveSearchAjaxReference = reference;
			_saveSearchAjaxSupplierName = supplierName;
			_saveSearchAjaxOperationName = operationName;
			_saveSearchAjaxBuyerDossierReference = buyerDossierReference;
			_saveSearchAjaxValueFrom = valueFrom;
			_saveSearchAjaxValueTo = valueTo;
			_saveSearchAjaxType = type;
			_saveSearchAjaxBaseState = baseState;
			
			// The same rule as for paging applies here: arguments reach the model and the context
			// URL only when model storage is enabled.
			if (ModelStorageEnabled)
			{
				ProcessSaveSearchAjaxBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			var resultAction = new EmptyResult() as ActionResult;
			
			
			// Same gate as the other actions, keyed by
			// "ProcurementContractManagement.SaveSearchAjax".
			if (HasCreditsToPerformAction("ProcurementContractManagement.SaveSearchAjax"))
			{
				
				if (this.ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					resultAction = this.SaveSearchAjaxInternal();
					this.ExecuteAfterActionMetaAction("SaveSearchAjax");
					
					
					
					// The save is charged only when the after-action hook has run and
					// IsActionSuccesful returns true.
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.SaveSearchAjax", "ProcurementContractManagement", "ContractsManagement");
				}
				else
				{
					// The failure path is the same as in the other actions: a message is added,
					// and the view is rendered for non-Ajax requests only.
					base.AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
					
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					resultAction = View(ViewName, Model);
				}
			}
			return resultAction;
		}
		
		/// <summary>
		/// <para>Name: SaveSearchAjax</para>
		/// <para>QName: SaveSearchAjax@ProcurementContractManagementController</para>
		/// </summary>
		public ActionResult SaveSearchAjax()
		{
			// Passes the Default perspective and seventeen nulls, one for the popup model key and
			// one for each search and paging argument.
			return SaveSearchAjax(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
		
	} // class ProcurementContractManagementControllerGenerated
	
} // namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
