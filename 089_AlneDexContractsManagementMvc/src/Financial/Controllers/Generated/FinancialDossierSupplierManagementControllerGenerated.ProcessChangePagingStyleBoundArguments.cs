/*
 * Handles two search-screen actions on a controller: moving the result list to a page
 * (ResultListGoToPage) and resetting the search (ResetSearchAjax). The paging action stores its
 * request arguments in fields, parses the four money-range strings into nullable decimals, and
 * copies the fields onto Model and Model.SearchCriteria.Value. That copy happens directly when
 * model storage is enabled, or as a delegate handed to InitializeModel when a new model has to be
 * built. Each action then checks credits and runs the before-action meta-action, the Internal
 * implementation and the after-action meta-action in that order. Credit is recorded only when the
 * action succeeds.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Globalization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcLib;

using System.Globalization; 
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib;
using System.Xml.Serialization;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Newtonsoft.Json;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Entities.Marketplace.Tendering;
using System.Globalization;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using Newtonsoft.Json.Converters;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel> {
        #region  Bound Action Parameters

	
    	
        #endregion
        
        #region Controller Setup




        #endregion

        #region Handlers processing bound action arguments
		/// <summary>
        /// Processes the bound action method arguments that were saved in the private fields, assigning them to the Model.<br />
        /// The Model should be inited at this point.
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments() {
			// Every target is written unconditionally, so a null field clears that criterion on
			// the model rather than keeping its old value; Model and Model.SearchCriteria.Value
			// must already be non-null or this throws a NullReferenceException.
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			Model.PageNumber.Value = _changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.UniqueIdentifier.Value = _changePagingStyleUniqueIdentifier;
			Model.SearchCriteria.Value.Buyer.Value = _changePagingStyleBuyer;
			Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _changePagingStyleProcurementContractUniqueIdentifier;
			Model.SearchCriteria.Value.PaymentValueMin.Value = _changePagingStylePaymentValueMin;
			Model.SearchCriteria.Value.PaymentValueMax.Value = _changePagingStylePaymentValueMax;
			Model.SearchCriteria.Value.PaidValueMin.Value = _changePagingStylePaidValueMin;
			Model.SearchCriteria.Value.PaidValueMax.Value = _changePagingStylePaidValueMax;
			Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
        }

		/// <summary>
        /// Processes the bound action method arguments that were saved in the private fields, assigning them to the Model.<br />
        /// The Model should be inited at this point.
		/// </summary>
		protected virtual void ProcessResultListGoToPageBoundArguments() {
			// Same copy for the paging action's fields, including the decimals parsed by
			// ResultListGoToPage; it is called directly when model storage is enabled and
			// otherwise passed to InitializeModel, so it must only run once Model exists.
			Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
			Model.PageNumber.Value = _resultListGoToPagePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
			Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
			Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
			Model.SearchCriteria.Value.UniqueIdentifier.Value = _resultListGoToPageUniqueIdentifier;
			Model.SearchCriteria.Value.Buyer.Value = _resultListGoToPageBuyer;
			Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _resultListGoToPageProcurementContractUniqueIdentifier;
			Model.SearchCriteria.Value.PaymentValueMin.Value = _resultListGoToPagePaymentValueMin;
			Model.SearchCriteria.Value.PaymentValueMax.Value = _resultListGoToPagePaymentValueMax;
			Model.SearchCriteria.Value.PaidValueMin.Value = _resultListGoToPagePaidValueMin;
			Model.SearchCriteria.Value.PaidValueMax.Value = _resultListGoToPagePaidValueMax;
			Model.SearchCriteria.Value.State.Value = _resultListGoToPageState;
        }
        #endregion

        #region Bound action ResultListGoToPage
		/// <summary>
		/// Bound action, called when the result list is accessed on its current page
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)] 
		public ActionResult ResultListGoToPage(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum? perspective, string allWords2Search, Nullable<int> pageNumber, Nullable<long> startIdx, Nullable<long> endIdx, Nullable<int> currentPagingStyle, Nullable<bool> displayAdvancedParams, Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract> orderParam, Nullable<bool> searchExecuted, string uniqueIdentifier, string buyer, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> state) {
			// The perspective is stored before anything else so that model initialization further
			// down can see it.
			_currentPerspective = perspective;
			// String and nullable arguments are saved as received; a missing query value stays
			// null and later overwrites the matching model property.
			_resultListGoToPageAllWords2Search = allWords2Search;
			_resultListGoToPagePageNumber = pageNumber;
			_resultListGoToPageStartIdx = startIdx;
			_resultListGoToPageEndIdx = endIdx;
			_resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			_resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			_resultListGoToPageOrderParam = orderParam;
			_resultListGoToPageSearchExecuted = searchExecuted;
			_resultListGoToPageUniqueIdentifier = uniqueIdentifier;
			_resultListGoToPageBuyer = buyer;
			_resultListGoToPageProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
			// The money bounds arrive as text and are parsed with NumberStyles.Number in the
			// culture from MvcCultureHelper.Current. That style allows surrounding whitespace, a
			// leading sign, group separators and a decimal point, but not a currency symbol or
			// exponent. Null, empty, non-numeric or out-of-range input makes TryParse return
			// false, and the bound becomes null instead of raising an error. For example, under a
			// culture with comma grouping and a period decimal point, " 1,234.50 " gives 1234.50,
			// while "abc" or "€5" give null.
			decimal refResultListGoToPagePaymentValueMin;// resultListGoToPagePaymentValueMin
			if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out refResultListGoToPagePaymentValueMin)) {
				_resultListGoToPagePaymentValueMin = refResultListGoToPagePaymentValueMin;
			}
			else {
				_resultListGoToPagePaymentValueMin = null;
			}
			// Same parse-or-null rule for the upper payment bound; nothing checks that the minimum
			// is not greater than the maximum.
			decimal refResultListGoToPagePaymentValueMax;// resultListGoToPagePaymentValueMax
			if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out refResultListGoToPagePaymentValueMax)) {
				_resultListGoToPagePaymentValueMax = refResultListGoToPagePaymentValueMax;
			}
			else {
				_resultListGoToPagePaymentValueMax = null;
			}
			// Same parse-or-null rule for the lower paid-value bound.
			decimal refResultListGoToPagePaidValueMin;// resultListGoToPagePaidValueMin
			if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out refResultListGoToPagePaidValueMin)) {
				_resultListGoToPagePaidValueMin = refResultListGoToPagePaidValueMin;
			}
			else {
				_resultListGoToPagePaidValueMin = null;
			}
			// Same parse-or-null rule for the upper paid-value bound.
			decimal refResultListGoToPagePaidValueMax;// resultListGoToPagePaidValueMax
			if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out refResultListGoToPagePaidValueMax)) {
				_resultListGoToPagePaidValueMax = refResultListGoToPagePaidValueMax;
			}
			else {
				_resultListGoToPagePaidValueMax = null;
			}
			_resultListGoToPageState = state;
			// With model storage enabled the model is expected to exist already, so the arguments
			// are copied at once; the URL is updated only afterwards so it reflects the processed
			// values.
			if (ModelStorageEnabled) {
				ProcessResultListGoToPageBoundArguments();
			// Update the url after the model arguments are processed
			UpdateCurrentContextUrl();
			}
			// A model is built here only when storage is disabled and none exists; if storage is
			// disabled but a model is already present, the saved arguments are not copied onto it
			// in this method.
			if (!ModelStorageEnabled && Model == null) {
				if (!_currentPerspective.HasValue) {
					_currentPerspective = perspective;
				}
				// This flag is set only on the paging path before InitializeModel; ResetSearchAjax
				// does not set it.
				AvoidCallingInitTransaction = true;
				// Init Current Screen Instance
				InitializeModel(false, ProcessResultListGoToPageBoundArguments, null, null);
				// The page name is assigned only when the model has just been built here, using
				// the screen label lookup with the given sentence as its second argument.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
			}
			// Get the result
			ActionResult actionResult = new EmptyResult();
			// Checks the credit in the menu and action Security.CreditsManagement.CreditAction
			if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.ResultListGoToPage")) {
				// The credit check wraps everything; a false result from the before-action
				// meta-action skips both the Internal call and the after-action meta-action.
				if (ExecuteBeforeActionMetaAction("ResultListGoToPage")) {
					// The Internal implementation supplies the result; the after-action
					// meta-action runs next whether or not the action succeeded.
					actionResult = ResultListGoToPageInternal();
					ExecuteAfterActionMetaAction("ResultListGoToPage");
					if (IsActionSuccesful()) {
						// The credit key is ScreenCode followed by the controller and action
						// names, for example ScreenCode "S1" gives
						// "S1.FinancialDossierSupplierManagement.ResultListGoToPage".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierSupplierManagement.ResultListGoToPage", "FinancialDossierSupplierManagement" /* Controller */, "ContractsManagement" /* Area */);
					}
				}
				else {
					// After the failure message is added, an Ajax request gets the EmptyResult,
					// and a full request re-renders the screen view with the current model.
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
					InitializeElements();
						actionResult = View(ViewName, Model);
					}
					
				}
			}
			else {
				// Credits insufficient, and must show a message to the user
				AddCreditsInsufficientMessage();
					// Insufficient credits follow the same rule: Ajax callers get an EmptyResult
					// with the message queued, and other requests get the full view.
					if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				
			}
			// This is the EmptyResult unless one of the branches above replaced it.
			return actionResult;
		}
		
		/// <summary>
		/// Bound action, called when the result list is accessed on its current page
		/// </summary>
		public ActionResult ResultListGoToPage() {
			// Calls the full overload with the Default perspective and all 16 other arguments
			// null. The null strings fail parsing, so every bound is null, and with storage
			// enabled all search criteria and paging values on the model are cleared.
			return ResultListGoToPage(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
		
        #endregion

        #region Bound action ResetSearchAjax
		/// <summary>
		/// Bound action that resets the search criterias
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)] 
		public ActionResult ResetSearchAjax(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum? perspective) {
			// This action has no bound arguments, so the model is initialized without a delegate,
			// and neither the URL update nor the transaction flag is set.
			_currentPerspective = perspective;
			if (!ModelStorageEnabled && Model == null) {
				if (!_currentPerspective.HasValue) {
					_currentPerspective = perspective;
				}
				InitializeModel(false, null, null, null);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
			}
			// Get the result
			ActionResult actionResult = new EmptyResult();
			// Checks the credit in the menu and action Security.CreditsManagement.CreditAction
			if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.ResetSearchAjax")) {
				// Same sequence of meta-actions as the paging action; the actual reset is done
				// inside ResetSearchAjaxInternal.
				if (ExecuteBeforeActionMetaAction("ResetSearchAjax")) {
					actionResult = ResetSearchAjaxInternal();
					ExecuteAfterActionMetaAction("ResetSearchAjax");
					if (IsActionSuccesful()) {
						// The credit key follows the same ScreenCode prefix pattern, ending in
						// ResetSearchAjax.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierSupplierManagement.ResetSearchAjax", "FinancialDossierSupplierManagement" /* Controller */, "ContractsManagement" /* Area */);
					}
				}
				else {
					// On a failed before-action check, only non-Ajax requests re-render the view;
					// Ajax callers receive the EmptyResult.
					AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
					if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
					
				}
			}
			else {
				// Credits insufficient, and must show a message to the user
				AddCreditsInsufficientMessage();
					// Insufficient credits are handled the same way as in the paging action.
					if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				
			}
			return actionResult;
		}
		
		/// <summary>
		/// Bound action that resets the search criterias
		/// </summary>
		public ActionResult ResetSearchAjax() {
			// Parameterless entry point that resets the search with the Default perspective.
			return ResetSearchAjax(AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum.Default);
		}
		
        #endregion

    }
}
