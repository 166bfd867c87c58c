/*
 * Two GET actions, ChangePagingStyle and ResultListGoToPage, take the result-list search filters
 * and paging values from the query string and apply them to this controller's model. Each action
 * first stores its arguments in its own set of fields, parsing date and amount text into nullable
 * values. A matching Process…BoundArguments method then copies those fields onto Model and
 * Model.SearchCriteria, so the fields must be set before it runs. With model storage on, that copy
 * is applied to the existing Model; otherwise a missing model is built through InitializeModel
 * with the copy method as a callback. Both actions then run the same credit check and before/after
 * meta-action steps around their …Internal method.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;




namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated :
                    ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
		
        /// <summary>
        /// Returns the result of ChangePagingStyleInternal when the credit check and the
        /// before-action step pass. Otherwise it returns the full view with an error message, or an
        /// EmptyResult for Ajax requests. A filter that arrives as unparseable text becomes null
        /// instead of failing model binding.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ChangePagingStyle ( FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo )
		{
            // Assigned before anything else, so InitializeModel and the …Internal method see the
            // requested perspective, even when it is null.
            this._currentPerspective = perspective;
			
		    
		    // The arguments are held in fields because ProcessChangePagingStyleBoundArguments
		    // takes no parameters and is also handed to InitializeModel as a callback.
		    _changePagingStyleAllWords2Search = allWords2Search;
		    
		    _changePagingStylePageNumber = pageNumber;
		    
		    _changePagingStyleStartIdx = startIdx;
		    
		    _changePagingStyleEndIdx = endIdx;
		    
		    _changePagingStyleCurrentPagingStyle = currentPagingStyle;
		    
		    _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
		    
		    _changePagingStyleOrderParam = orderParam;
		    
		    _changePagingStyleSearchExecuted = searchExecuted;
			
		    
		    _changePagingStyleName = name;
            
            // DateTime.TryParse here passes no culture, so it uses the thread's current culture.
            // Null, empty or invalid text, such as "31-31-2020", sets the filter to null and does
            // not raise an error.
            DateTime issueDateFromTemp;
            if (DateTime.TryParse(issueDateFrom, out issueDateFromTemp))
            {
                _changePagingStyleIssueDateFrom = issueDateFromTemp;
            }
            else
            {
                _changePagingStyleIssueDateFrom = null;
            }
		    
            DateTime issueDateToTemp;
            if (DateTime.TryParse(issueDateTo, out issueDateToTemp))
            {
                _changePagingStyleIssueDateTo = issueDateToTemp;
            }
            else
            {
                _changePagingStyleIssueDateTo = null;
            }
		    
		    _changePagingStyleSupplier = supplier;
            
            decimal amountMinTemp;
            // Amounts are parsed with NumberStyles.Number against MvcCultureHelper.Current, which
            // allows a sign and group separators. In a culture that groups with ',' and uses '.'
            // for decimals, "1,250.50" gives 1250.50. Text that does not parse gives null.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinTemp))
            {
                _changePagingStyleAmountMin = amountMinTemp;
            }
            else
            {
                _changePagingStyleAmountMin = null;
            }
            
            decimal amountMaxTemp;
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTemp))
            {
                _changePagingStyleAmountMax = amountMaxTemp;
            }
            else
            {
                _changePagingStyleAmountMax = null;
            }
		    
		    _changePagingStyleType = type;
		    
		    _changePagingStyleFinancialDossierUniqueReference = financialDossierUniqueReference;
		    
		    _changePagingStyleState = state;
            
            DateTime versionDateFromTemp;
            if (DateTime.TryParse(versionDateFrom, out versionDateFromTemp))
            {
                _changePagingStyleVersionDateFrom = versionDateFromTemp;
            }
            else
            {
                _changePagingStyleVersionDateFrom = null;
            }
            
            DateTime versionDateToTemp;
            if (DateTime.TryParse(versionDateTo, out versionDateToTemp))
            {
                _changePagingStyleVersionDateTo = versionDateToTemp;
            }
            else
            {
                _changePagingStyleVersionDateTo = null;
            }

            // The copy method dereferences Model.SearchCriteria.Value without checks, so a stored
            // model must already exist here. UpdateCurrentContextUrl runs after the copy, so it
            // sees the new values.
            if ( ModelStorageEnabled )
            {
                ProcessChangePagingStyleBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            // When storage is off and a Model already exists, neither this block nor the one above
            // runs, and the incoming arguments are not copied onto that model.
            if ( !ModelStorageEnabled && ( Model == null ) )
            {
                if ( !this._currentPerspective.HasValue )
                {
                    this._currentPerspective = perspective;
                }

                // The init action is recorded only on this path, where a new model is built.
                this._currentInitAction = currentInitAction;

                // ProcessChangePagingStyleBoundArguments is passed as a delegate, so
                // InitializeModel can apply the bound values during initialization.
                InitializeModel ( false, ProcessChangePagingStyleBoundArguments );

                // The page name is set only on a model built by this request.
                Model.CurrentPageName = new StringValueWrapper ( this.GetScreenLabelSentenceValue ( ScreenCode , "FinancialDocument Bulk Action" ) );
            }

            // Stays an EmptyResult for Ajax requests that fail the credit or before-action check,
            // so the client receives an empty body.
            ActionResult actionResult = new EmptyResult ();

            // The credit check uses the key
            // "FinancialDocumentManagementBulkAction.ChangePagingStyle". The credit recorded on
            // success adds the ScreenCode prefix to that key.
            if ( HasCreditsToPerformAction ( "FinancialDocumentManagementBulkAction.ChangePagingStyle" ) )
            {            
                // If the before-action step returns false, ChangePagingStyleInternal and the
                // after-action step are both skipped.
                if ( ExecuteBeforeActionMetaAction ( "ChangePagingStyle" ) )
                {
                    actionResult = ChangePagingStyleInternal ();

                    // The after-action step runs whether or not the internal action succeeded.
                    // Only the credit below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction ( "ChangePagingStyle" );

                    if ( IsActionSuccesful () )
                    {
                        CreditManagementHelper.CreditViewAction ( this, ScreenCode + ".FinancialDocumentManagementBulkAction.ChangePagingStyle", "FinancialDocumentManagementBulkAction", "ContractsManagement" );
                    }
                }
                else
                {
                    // For non-Ajax requests, InitializeElements runs before the view is rendered,
                    // so the failure message appears on a complete page.
                    AddExecuteBeforeActionFailedMessage ( "ChangePagingStyle" );
                    
                    if ( !Request.IsAjaxRequest () )
                    {
                        InitializeElements ();
                        actionResult = View ( ViewName, Model );
                    }
                }
            }
            else
            {
                // Same rendering rule as the before-action failure: a full view for normal
                // requests and an EmptyResult for Ajax.
                AddCreditsInsufficientMessage ();

                if ( !Request.IsAjaxRequest () )
                {
                    InitializeElements ();
                    actionResult = View ( ViewName, Model );
                }
            }

            return actionResult;
		}

		
        /// <summary>
        /// Overwrites every target property, including with null. A query parameter that is left
        /// out therefore clears a value the model held before. Being virtual, a derived controller
        /// can change or extend the mapping.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			
			// PageNumber, CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted live on the
			// model root. The filters, indexes and order live under SearchCriteria.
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
			
			Model.SearchCriteria.Value.Supplier.Value = _changePagingStyleSupplier;
			
			Model.SearchCriteria.Value.AmountMin.Value = _changePagingStyleAmountMin;
			
			Model.SearchCriteria.Value.AmountMax.Value = _changePagingStyleAmountMax;
			
			Model.SearchCriteria.Value.Type.Value = _changePagingStyleType;
			
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _changePagingStyleFinancialDossierUniqueReference;
			
			Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
			
			Model.SearchCriteria.Value.VersionDateFrom.Value = _changePagingStyleVersionDateFrom;
			
			Model.SearchCriteria.Value.VersionDateTo.Value = _changePagingStyleVersionDateTo;
		}


        /// <summary>
        /// Takes the same parameters and follows the same flow as ChangePagingStyle, but uses its
        /// own field set and Internal method. It also sets AvoidCallingInitTransaction before
        /// building a model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListGoToPage ( FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo )
		{
            this._currentPerspective = perspective;
			
		    
		    // These fields are separate from the _changePagingStyle… set, so each copy method
		    // reads only the values of its own action.
		    _resultListGoToPageAllWords2Search = allWords2Search;
		    
		    _resultListGoToPagePageNumber = pageNumber;
		    
		    _resultListGoToPageStartIdx = startIdx;
		    
		    _resultListGoToPageEndIdx = endIdx;
		    
		    _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
		    
		    _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
		    
		    _resultListGoToPageOrderParam = orderParam;
		    
		    _resultListGoToPageSearchExecuted = searchExecuted;
			
		    
		    _resultListGoToPageName = name;
            
            DateTime issueDateFromTemp;
            // Parsed the same way as in ChangePagingStyle: thread culture, and null for text that
            // does not parse.
            if (DateTime.TryParse(issueDateFrom, out issueDateFromTemp))
            {
                _resultListGoToPageIssueDateFrom = issueDateFromTemp;
            }
            else
            {
                _resultListGoToPageIssueDateFrom = null;
            }
		    
            DateTime issueDateToTemp;
            if (DateTime.TryParse(issueDateTo, out issueDateToTemp))
            {
                _resultListGoToPageIssueDateTo = issueDateToTemp;
            }
            else
            {
                _resultListGoToPageIssueDateTo = null;
            }
		    
		    _resultListGoToPageSupplier = supplier;
            
            decimal amountMinTemp;
            // Uses the same NumberStyles.Number and MvcCultureHelper.Current rules as the other
            // action, so both actions read an amount such as "1,250.50" the same way.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinTemp))
            {
                _resultListGoToPageAmountMin = amountMinTemp;
            }
            else
            {
                _resultListGoToPageAmountMin = null;
            }
            
            decimal amountMaxTemp;
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTemp))
            {
                _resultListGoToPageAmountMax = amountMaxTemp;
            }
            else
            {
                _resultListGoToPageAmountMax = null;
            }
		    
		    _resultListGoToPageType = type;
		    
		    _resultListGoToPageFinancialDossierUniqueReference = financialDossierUniqueReference;
		    
		    _resultListGoToPageState = state;
            
            DateTime versionDateFromTemp;
            if (DateTime.TryParse(versionDateFrom, out versionDateFromTemp))
            {
                _resultListGoToPageVersionDateFrom = versionDateFromTemp;
            }
            else
            {
                _resultListGoToPageVersionDateFrom = null;
            }
            
            DateTime versionDateToTemp;
            if (DateTime.TryParse(versionDateTo, out versionDateToTemp))
            {
                _resultListGoToPageVersionDateTo = versionDateToTemp;
            }
            else
            {
                _resultListGoToPageVersionDateTo = null;
            }

            // Requires an existing stored Model, because ProcessResultListGoToPageBoundArguments
            // does not check for null.
            if ( ModelStorageEnabled )
            {
                ProcessResultListGoToPageBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            if ( !ModelStorageEnabled && ( Model == null ) )
            {
                if ( !this._currentPerspective.HasValue )
                {
                    this._currentPerspective = perspective;
                }

                this._currentInitAction = currentInitAction;

                // Set before InitializeModel so the flag is already in effect while the model is
                // built. This is the only step that differs from ChangePagingStyle.
                AvoidCallingInitTransaction = true;

                InitializeModel ( false, ProcessResultListGoToPageBoundArguments );

                Model.CurrentPageName = new StringValueWrapper ( this.GetScreenLabelSentenceValue ( ScreenCode , "FinancialDocument Bulk Action" ) );
            }

            ActionResult actionResult = new EmptyResult ();

            // Credits are keyed per action, so going to another page is checked and credited apart
            // from changing the paging style.
            if ( HasCreditsToPerformAction ( "FinancialDocumentManagementBulkAction.ResultListGoToPage" ) )
            {            
                if ( ExecuteBeforeActionMetaAction ( "ResultListGoToPage" ) )
                {
                    actionResult = ResultListGoToPageInternal();

                    ExecuteAfterActionMetaAction ( "ResultListGoToPage" );

                    // A credit is recorded only when the after-action step has run and
                    // IsActionSuccesful reports success.
                    if ( IsActionSuccesful () )
                    {
                        CreditManagementHelper.CreditViewAction ( this, ScreenCode + ".FinancialDocumentManagementBulkAction.ResultListGoToPage", "FinancialDocumentManagementBulkAction", "ContractsManagement" );
                    }
                }
                else
                {
                    // The failure message is added before the view is built, so a non-Ajax
                    // response includes it.
                    AddExecuteBeforeActionFailedMessage ( "ResultListGoToPage" );
                    
                    if ( !Request.IsAjaxRequest () )
                    {
                        InitializeElements ();
                        actionResult = View ( ViewName, Model );
                    }
                }
            }
            else
            {
                // With insufficient credits, ResultListGoToPageInternal and both meta-action steps
                // are skipped.
                AddCreditsInsufficientMessage ();

                if ( !Request.IsAjaxRequest () )
                {
                    InitializeElements ();
                    actionResult = View ( ViewName, Model );
                }
            }

            return actionResult;
		}

		
        /// <summary>
        /// The mapping mirrors ProcessChangePagingStyleBoundArguments field for field, so a new
        /// filter must be added to both methods and both field sets.
        /// </summary>
        protected virtual void ProcessResultListGoToPageBoundArguments()
        {
			Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			
			// With model storage on, these writes replace the stored paging state, so PageNumber
			// and CurrentPagingStyle from the request take effect for this call.
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			
			Model.SearchCriteria.Value.Name.Value = _resultListGoToPageName;
			
			Model.SearchCriteria.Value.IssueDateFrom.Value = _resultListGoToPageIssueDateFrom;
			
			Model.SearchCriteria.Value.IssueDateTo.Value = _resultListGoToPageIssueDateTo;
			
			Model.SearchCriteria.Value.Supplier.Value = _resultListGoToPageSupplier;
			
			Model.SearchCriteria.Value.AmountMin.Value = _resultListGoToPageAmountMin;
			
			Model.SearchCriteria.Value.AmountMax.Value = _resultListGoToPageAmountMax;
			
			Model.SearchCriteria.Value.Type.Value = _resultListGoToPageType;
			
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _resultListGoToPageFinancialDossierUniqueReference;
			
			Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
			
			Model.SearchCriteria.Value.VersionDateFrom.Value = _resultListGoToPageVersionDateFrom;
			
			Model.SearchCriteria.Value.VersionDateTo.Value = _resultListGoToPageVersionDateTo;
		}


    }
}
