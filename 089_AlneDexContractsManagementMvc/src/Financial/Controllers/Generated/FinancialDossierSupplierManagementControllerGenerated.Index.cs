/*
 * Handles the GET Index request for the supplier financial dossier management screen. The query
 * arguments are first copied into controller fields, with the four amount bounds parsed into
 * nullable decimals. The model is then built, and ProcessIndexBoundArguments copies those fields
 * into the model's search criteria and paging values. IndexInternal runs only when a credit check
 * and a before-action hook both pass. On a failure, a message is added and the view is rendered,
 * unless the request is Ajax.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Web.Hosting;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    ///<summary>
    ///This is a controller for standard view FinancialDossierSupplierManagement. </summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated :
        ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {

        #region Private methods

		///<summary>
		///This is a controller for standard view FinancialDossierSupplierManagement. </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(FinancialDossierSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, BaseStateDataContract? state)
        {
            // The argument values are kept in fields rather than applied now, because
            // ProcessIndexBoundArguments reads them later, after a model exists.
            _currentPerspective = perspective;
            _indexAllWords2Search = allWords2Search;
            _indexPageNumber = pageNumber;
            _indexStartIdx = startIdx;
            _indexEndIdx = endIdx;
            _indexCurrentPagingStyle = currentPagingStyle;
            _indexDisplayAdvancedParams = displayAdvancedParams;
            _indexOrderParam = orderParam;
            _indexSearchExecuted = searchExecuted;
            _indexUniqueIdentifier = uniqueIdentifier;
            _indexBuyer = buyer;
            _indexProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            decimal resultPaymentValueMin;
            // Parsing uses the current MVC culture with NumberStyles.Number, so group separators
            // and a decimal point are accepted. For example, "1,234.50" yields 1234.50 where the
            // comma is the group separator. A null, empty or unparseable string leaves this bound
            // null rather than failing the request.
            if (decimal.TryParse(paymentValueMin, NumberStyles.Number, MvcCultureHelper.Current, out resultPaymentValueMin))
            {
                _indexPaymentValueMin = resultPaymentValueMin;
            }
            else _indexPaymentValueMin = null;
            decimal resultPaymentValueMax;
            if (decimal.TryParse(paymentValueMax, NumberStyles.Number, MvcCultureHelper.Current, out resultPaymentValueMax))
            {
                _indexPaymentValueMax = resultPaymentValueMax;
            }
            else _indexPaymentValueMax = null;
            decimal resultPaidValueMin;
            if (decimal.TryParse(paidValueMin, NumberStyles.Number, MvcCultureHelper.Current, out resultPaidValueMin))
            {
                _indexPaidValueMin = resultPaidValueMin;
            }
            else _indexPaidValueMin = null;
            decimal resultPaidValueMax;
            if (decimal.TryParse(paidValueMax, NumberStyles.Number, MvcCultureHelper.Current, out resultPaidValueMax))
            {
                _indexPaidValueMax = resultPaidValueMax;
            }
            else _indexPaidValueMax = null;
            _indexState = state;


            // With model storage enabled, a fresh model is built on every Index call. Without a
            // perspective argument, the model gets the enum value whose integer is 1. The
            // following calls run in a fixed order: defaults are set after the bound arguments are
            // applied, and the context URL is updated last.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new FinancialDossierSupplierManagementModel(FinancialDossierSupplierManagementInitActionEnum.Index, (FinancialDossierSupplierManagementPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 1));
            
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // Without model storage, the model is built only when none exists yet, and a missing
            // perspective falls back to LastModified. InitializeModel receives
            // ProcessIndexBoundArguments as a callback, so the bound arguments still reach the new
            // model.
            if (!this.ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = FinancialDossierSupplierManagementPerspectiveEnum.LastModified;
                }
                InitializeModel(true, ProcessIndexBoundArguments, null, null);
                // The page name comes from the screen's label lookup, with the given English
                // sentence as its key.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
            }

            
            // An EmptyResult stays the response whenever no branch below replaces it, such as a
            // failed check on an Ajax request.
            var mainResult = (ActionResult)new EmptyResult();

			// The credit check guards the whole action under this key. Without enough credits, the
			// search is never run.
			if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.Index"))
            {

                // IndexInternal runs only if the before-action meta action returns true. The
                // after-action hook runs even when the action did not succeed.
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    mainResult = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");

                    // Credits are charged for the view only after a successful action, under a key
                    // prefixed with the screen code.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierSupplierManagement.Index", "FinancialDossierSupplierManagement", "ContractsManagement");
                    }
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    // Ajax callers get no view on failure, only the added message and the empty
                    // result. Full page requests get the view rebuilt around the current model.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        mainResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    mainResult = View(this.ViewName, Model);
                }
            }

            return mainResult;
        }

        /// <summary>
        /// This is a controller for standard view FinancialDossierSupplierManagement.
        /// </summary>
        public ActionResult Index()
        {
            // The parameterless overload forwards to the full Index with LastModified as the
            // perspective and null for the other sixteen arguments. As a result, no search text,
            // range or page is applied.
            return Index(FinancialDossierSupplierManagementPerspectiveEnum.LastModified,
                         null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
		
        /// <summary>
        /// Fill the model with data.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
			
            // The model's perspective is overwritten only when _givenPerspective has a value.
            // Otherwise, the perspective chosen at model construction is kept.
            if (_givenPerspective.HasValue)
			{
				Model.CurrentPerspective = _givenPerspective.Value;
			}
           
			// Each stored argument is assigned as it stands, null included, so an absent query
			// value clears the matching criterion instead of leaving a previous one.
			Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
			                        
			Model.PageNumber.Value = _indexPageNumber;
			                        
			Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
			                        
			Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
			                        
			Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
			                        
			Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
			                        
			Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
			                        
			Model.SearchExecuted.Value = _indexSearchExecuted;
			                        
			Model.SearchCriteria.Value.UniqueIdentifier.Value = _indexUniqueIdentifier;
			                        
			Model.SearchCriteria.Value.Buyer.Value = _indexBuyer;
			                        
			Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _indexProcurementContractUniqueIdentifier;
			                        
			// These four amount bounds hold the already parsed decimals, which are null when the
			// query text did not parse.
			Model.SearchCriteria.Value.PaymentValueMin.Value = _indexPaymentValueMin;
			                        
			Model.SearchCriteria.Value.PaymentValueMax.Value = _indexPaymentValueMax;
			                        
			Model.SearchCriteria.Value.PaidValueMin.Value = _indexPaidValueMin;
			                        
			Model.SearchCriteria.Value.PaidValueMax.Value = _indexPaidValueMax;
			                        
			Model.SearchCriteria.Value.State.Value = _indexState;
			        }
		#endregion
    }
}
