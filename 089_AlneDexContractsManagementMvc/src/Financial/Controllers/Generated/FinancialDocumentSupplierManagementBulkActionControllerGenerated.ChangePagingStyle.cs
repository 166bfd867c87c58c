/*
 * Two MVC actions re-run the financial-document bulk-action search with new paging arguments. Each
 * action copies its request arguments into its own set of fields, parsing the date and amount
 * strings into nullable values, and then writes those fields onto the model. It does this straight
 * away when model storage is enabled, or through a callback given to InitializeModel when there is
 * no model yet. Both actions then gate the real work on a credit check and a before-action hook,
 * call their Internal method, run the after-action hook and record credit use on success. When a
 * gate fails, a full-page request gets the view re-rendered with the current model, while an Ajax
 * request gets an empty result.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Globalization;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{	
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
	{ 
	    #region ChangePagingStyle
	    /// <summary>
	    /// Accepts both GET and POST, so paging links and form posts reach the same action. Every
	    /// value-type parameter is nullable, so an argument missing from the request binds as null
	    /// instead of failing binding.
	    /// </summary>
	    [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
	    public ActionResult ChangePagingStyle(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction,string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted,string name,string issueDateFrom,string issueDateTo,string buyer,string amountMin,string amountMax, FinancialDocumentTypeDataContract? type,string financialDossierUniqueReference, FinancialDocumentStateDataContract? state,string versionDateFrom,string versionDateTo)
	    {				
				// Stored first so that the model initialisation further down sees the requested
				// perspective.
				_currentPerspective = perspective;
				
				_changePagingStyleAllWords2Search = allWords2Search;
				_changePagingStylePageNumber = pageNumber;
				_changePagingStyleStartIdx = startIdx;
				_changePagingStyleEndIdx = endIdx;
				_changePagingStyleCurrentPagingStyle = currentPagingStyle;
				_changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
				_changePagingStyleOrderParam = orderParam;
				_changePagingStyleSearchExecuted = searchExecuted;
				_changePagingStyleName = name;
				// Dates are parsed with the current thread culture because no format provider is
				// passed, unlike the amounts below. A null, empty or unparseable string sets the
				// field to null, so an earlier value is never kept.
				DateTime changePagingStyleIssueDateFromTmpValue;
				if (DateTime.TryParse(issueDateFrom,  out changePagingStyleIssueDateFromTmpValue))
				{
					_changePagingStyleIssueDateFrom = changePagingStyleIssueDateFromTmpValue;
				} 
				else
				{
					_changePagingStyleIssueDateFrom = null;
				}
				DateTime changePagingStyleIssueDateTmpValue;
				if (DateTime.TryParse(issueDateTo,  out changePagingStyleIssueDateTmpValue))
				{
					_changePagingStyleIssueDateTo = changePagingStyleIssueDateTmpValue;
				} 
				else
				{
					_changePagingStyleIssueDateTo = null;
				}
				_changePagingStyleBuyer = buyer;
				decimal changePagingStyleAmountMinTmpValue;
				// NumberStyles.Number accepts surrounding whitespace, a leading or trailing sign,
				// group separators and a decimal point, but not a currency symbol or an exponent.
				// For example, under a culture with comma decimals and dot grouping, "1.234,50"
				// gives 1234.50, while text with a currency symbol fails and leaves AmountMin
				// null.
				if (decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out changePagingStyleAmountMinTmpValue))
				{
					_changePagingStyleAmountMin = changePagingStyleAmountMinTmpValue;
				} 
				else
				{
					_changePagingStyleAmountMin = null;
				}
				decimal changePagingStyleAmountTmpValue;
				if (decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out changePagingStyleAmountTmpValue))
				{
					_changePagingStyleAmountMax = changePagingStyleAmountTmpValue;
				} 
				else
				{
					_changePagingStyleAmountMax = null;
				}
				_changePagingStyleType = type;
				_changePagingStyleFinancialDossierUniqueReference = financialDossierUniqueReference;
				_changePagingStyleState = state;
				DateTime changePagingStyleVersionDateFromTmpValue;
				if (DateTime.TryParse(versionDateFrom,  out changePagingStyleVersionDateFromTmpValue))
				{
					_changePagingStyleVersionDateFrom = changePagingStyleVersionDateFromTmpValue;
				} 
				else
				{
					_changePagingStyleVersionDateFrom = null;
				}
				DateTime changePagingStyleVersionDateTmpValue;
				if (DateTime.TryParse(versionDateTo,  out changePagingStyleVersionDateTmpValue))
				{
					_changePagingStyleVersionDateTo = changePagingStyleVersionDateTmpValue;
				} 
				else
				{
					_changePagingStyleVersionDateTo = null;
				}
				// On this path the arguments are written directly onto Model, so Model must
				// already be set whenever storage is enabled. The context URL is refreshed
				// afterwards so that it reflects the new arguments.
				if (ModelStorageEnabled)
				{
					ProcessChangePagingStyleBoundArguments();
					UpdateCurrentContextUrl();
				}
				
				// Without storage and with no model, a fresh model is built. The bound-argument
				// method is passed as a callback so that InitializeModel applies the stored fields
				// to it. When storage is enabled this block is skipped entirely.
				if (!ModelStorageEnabled && Model == null)
				{
					if (!_currentPerspective.HasValue)
					{
						_currentPerspective = perspective; 
					}
					
					// The init action is recorded only on this fresh-model path.
					_currentInitAction = currentInitAction;
					
					InitializeModel(false, ProcessChangePagingStyleBoundArguments,null, null);
					// Set after InitializeModel, because Model is null until that call builds it.
					Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
				}
				
	    		// This default is what an Ajax request receives when either gate below fails.
	    		ActionResult returnValue = new EmptyResult();
				// The credit check uses the controller.action key without the screen code. The
				// credit recorded on success prefixes that key with ScreenCode.
				if (HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.ChangePagingStyle"))
				{
	    			// The before hook can veto the action. The after hook runs only when the
	    			// Internal method has actually run.
	    			if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
					{
						returnValue = ChangePagingStyleInternal();
						
						ExecuteAfterActionMetaAction("ChangePagingStyle");
						
						// Credit use is recorded only when the action reports success, so a failed
						// action records nothing.
						if(IsActionSuccesful())
						{
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentSupplierManagementBulkAction.ChangePagingStyle", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					 	// A full-page request gets the screen re-rendered together with the
					 	// failure message. InitializeElements runs first to prepare the view. An
					 	// Ajax request keeps the EmptyResult.
					 	if(!this.Request.IsAjaxRequest())
	        			{
	        				InitializeElements();
							returnValue = View(this.ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					// Same fallback as a vetoed action, but with the insufficient-credits message.
					if(!this.Request.IsAjaxRequest())
	        		{
	        			InitializeElements();
						returnValue = View(this.ViewName, Model);
					}
				}
				
				return returnValue;
	    }	
	  	/// <summary>
	  	/// Virtual, so a derived controller can change the mapping. Every field is written, nulls
	  	/// included, so an argument left out of the request clears the matching criterion. Model
	  	/// and SearchCriteria.Value must be non-null when this runs.
	  	/// </summary>
	  	protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			Model.PageNumber.Value = _changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
			Model.SearchCriteria.Value.IssueDateFrom.Value = _changePagingStyleIssueDateFrom;
			Model.SearchCriteria.Value.IssueDateTo.Value = _changePagingStyleIssueDateTo;
			Model.SearchCriteria.Value.Buyer.Value = _changePagingStyleBuyer;
			Model.SearchCriteria.Value.AmountMin.Value = _changePagingStyleAmountMin;
			Model.SearchCriteria.Value.AmountMax.Value = _changePagingStyleAmountMax;
			Model.SearchCriteria.Value.Type.Value = _changePagingStyleType;
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _changePagingStyleFinancialDossierUniqueReference;
			Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
			Model.SearchCriteria.Value.VersionDateFrom.Value = _changePagingStyleVersionDateFrom;
			Model.SearchCriteria.Value.VersionDateTo.Value = _changePagingStyleVersionDateTo;
		}
		#endregion
		#region ResultListGoToPage
	    /// <summary>
	    /// Mirrors ChangePagingStyle, but uses its own field set and raises
	    /// AvoidCallingInitTransaction before building a fresh model.
	    /// </summary>
	    [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
	    public ActionResult ResultListGoToPage(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction,string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted,string name,string issueDateFrom,string issueDateTo,string buyer,string amountMin,string amountMax, FinancialDocumentTypeDataContract? type,string financialDossierUniqueReference, FinancialDocumentStateDataContract? state,string versionDateFrom,string versionDateTo)
	    {				
				_currentPerspective = perspective;
				
				// A separate field set keeps the callback for this action reading only this
				// action's values.
				_resultListGoToPageAllWords2Search = allWords2Search;
				_resultListGoToPagePageNumber = pageNumber;
				_resultListGoToPageStartIdx = startIdx;
				_resultListGoToPageEndIdx = endIdx;
				_resultListGoToPageCurrentPagingStyle = currentPagingStyle;
				_resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
				_resultListGoToPageOrderParam = orderParam;
				_resultListGoToPageSearchExecuted = searchExecuted;
				_resultListGoToPageName = name;
				DateTime resultListGoToPageIssueDateFromTmpValue;
				// Same parsing rule as ChangePagingStyle: an unparseable or empty string stores
				// null.
				if (DateTime.TryParse(issueDateFrom,  out resultListGoToPageIssueDateFromTmpValue))
				{
					_resultListGoToPageIssueDateFrom = resultListGoToPageIssueDateFromTmpValue;
				} 
				else
				{
					_resultListGoToPageIssueDateFrom = null;
				}
				DateTime resultListGoToPageIssueDateTmpValue;
				if (DateTime.TryParse(issueDateTo,  out resultListGoToPageIssueDateTmpValue))
				{
					_resultListGoToPageIssueDateTo = resultListGoToPageIssueDateTmpValue;
				} 
				else
				{
					_resultListGoToPageIssueDateTo = null;
				}
				_resultListGoToPageBuyer = buyer;
				decimal resultListGoToPageAmountMinTmpValue;
				// Amounts use MvcCultureHelper.Current with NumberStyles.Number, so decimal and
				// group separators follow that culture.
				if (decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out resultListGoToPageAmountMinTmpValue))
				{
					_resultListGoToPageAmountMin = resultListGoToPageAmountMinTmpValue;
				} 
				else
				{
					_resultListGoToPageAmountMin = null;
				}
				decimal resultListGoToPageAmountTmpValue;
				if (decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out resultListGoToPageAmountTmpValue))
				{
					_resultListGoToPageAmountMax = resultListGoToPageAmountTmpValue;
				} 
				else
				{
					_resultListGoToPageAmountMax = null;
				}
				_resultListGoToPageType = type;
				_resultListGoToPageFinancialDossierUniqueReference = financialDossierUniqueReference;
				_resultListGoToPageState = state;
				DateTime resultListGoToPageVersionDateFromTmpValue;
				if (DateTime.TryParse(versionDateFrom,  out resultListGoToPageVersionDateFromTmpValue))
				{
					_resultListGoToPageVersionDateFrom = resultListGoToPageVersionDateFromTmpValue;
				} 
				else
				{
					_resultListGoToPageVersionDateFrom = null;
				}
				DateTime resultListGoToPageVersionDateTmpValue;
				if (DateTime.TryParse(versionDateTo,  out resultListGoToPageVersionDateTmpValue))
				{
					_resultListGoToPageVersionDateTo = resultListGoToPageVersionDateTmpValue;
				} 
				else
				{
					_resultListGoToPageVersionDateTo = null;
				}
				// When storage is enabled, the existing model is updated in place and the context
				// URL is refreshed.
				if (ModelStorageEnabled)
				{
					ProcessResultListGoToPageBoundArguments();
					UpdateCurrentContextUrl();
				}
				
				if (!ModelStorageEnabled && Model == null)
				{
					if (!_currentPerspective.HasValue)
					{
						_currentPerspective = perspective; 
					}
					
					_currentInitAction = currentInitAction;
					
					// Set before InitializeModel so the flag is already in place while the model
					// is being built. This line is the only step that differs from the
					// ChangePagingStyle flow.
					AvoidCallingInitTransaction = true;
					
					InitializeModel(false, ProcessResultListGoToPageBoundArguments,null, null);
					Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
				}
				
	    		ActionResult returnValue = new EmptyResult();
				// The credit check, the hooks and the success bookkeeping follow the same order as
				// ChangePagingStyle, keyed on ResultListGoToPage.
				if (HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.ResultListGoToPage"))
				{
	    			if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
					{
						returnValue = ResultListGoToPageInternal();
						
						ExecuteAfterActionMetaAction("ResultListGoToPage");
						
						// Credit is recorded under the ScreenCode-prefixed key only after a
						// successful action.
						if(IsActionSuccesful())
						{
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentSupplierManagementBulkAction.ResultListGoToPage", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					 	// A vetoed full-page request is re-rendered with the current model, while
					 	// an Ajax request gets the empty result.
					 	if(!this.Request.IsAjaxRequest())
	        			{
	        				InitializeElements();
							returnValue = View(this.ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if(!this.Request.IsAjaxRequest())
	        		{
	        			InitializeElements();
						returnValue = View(this.ViewName, Model);
					}
				}
				
				return returnValue;
	    }	
		#endregion
	}
}
