/*
 * Handles an ajax request that reorders the matching-results grid of a bulk-action search over
 * financial dossiers. The posted search fields are copied into per-request fields, with the six
 * range bounds parsed as decimals in the current MVC culture. If session storage is off and no
 * model exists, a model is built; the fields and the grid selection are then applied to it. When a
 * sort is given, paging is reset and the sort order is replaced, then the search is rerun and the
 * grid redrawn. Model initialization asks the financial service client for initial data and fills
 * the model from its response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using System.Globalization;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Returns an empty result, so nothing the client gets is carried by the return value
        /// itself; any output comes from the calls made before it.
        /// </summary>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, FinancialDossierManagementBulkActionPerspectiveEnum? perspective, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
        {
            // The later calls take no arguments, so storing each posted value in a field here is
            // the only way this request's input reaches them.
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxUniqueIdentifier = uniqueIdentifier;
            _advancedSearchAjaxBuyer = buyer;
            _advancedSearchAjaxSupplier = supplier;
            _advancedSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            decimal pPaymentValueMin;
            // NumberStyles.Number accepts surrounding whitespace, a sign, a decimal point and
            // group separators as defined by the current culture, e.g. "1.234,5" becomes 1234.5
            // under a culture using a comma for decimals; null, empty or unparsable text leaves
            // the bound null rather than zero.
            if (Decimal.TryParse(paymentValueMin, NumberStyles.Number, MvcCultureHelper.Current, out pPaymentValueMin))
                _advancedSearchAjaxPaymentValueMin = pPaymentValueMin; 
            else
                _advancedSearchAjaxPaymentValueMin = null;
            decimal pPaymentValueMax;
            // Each remaining bound follows the same parse-or-null rule, so any one bound can be
            // left blank on its own.
            if (Decimal.TryParse(paymentValueMax, NumberStyles.Number, MvcCultureHelper.Current, out pPaymentValueMax))
                _advancedSearchAjaxPaymentValueMax = pPaymentValueMax; 
            else
                _advancedSearchAjaxPaymentValueMax = null;
            decimal pPaidValueMin;
            if (Decimal.TryParse(paidValueMin, NumberStyles.Number, MvcCultureHelper.Current, out pPaidValueMin))
                _advancedSearchAjaxPaidValueMin = pPaidValueMin;
            else
                _advancedSearchAjaxPaidValueMin = null;
            decimal pPaidValueMax;
            if (Decimal.TryParse(paidValueMax, NumberStyles.Number, MvcCultureHelper.Current, out pPaidValueMax))
                _advancedSearchAjaxPaidValueMax = pPaidValueMax;
            else
                _advancedSearchAjaxPaidValueMax = null;
            decimal pReservedPlafondAmountMin;
            if (Decimal.TryParse(reservedPlafondAmountMin, NumberStyles.Number, MvcCultureHelper.Current, out pReservedPlafondAmountMin))
                _advancedSearchAjaxReservedPlafondAmountMin = pReservedPlafondAmountMin;
            else
                _advancedSearchAjaxReservedPlafondAmountMin = null;
            decimal pReservedPlafondAmountMax;
            if (Decimal.TryParse(reservedPlafondAmountMax, NumberStyles.Number, MvcCultureHelper.Current, out pReservedPlafondAmountMax))
                _advancedSearchAjaxReservedPlafondAmountMax = pReservedPlafondAmountMax;
            else
                _advancedSearchAjaxReservedPlafondAmountMax = null;
            decimal pUsedPlafondMin;
            if (Decimal.TryParse(usedPlafondMin, NumberStyles.Number, MvcCultureHelper.Current, out pUsedPlafondMin))
                _advancedSearchAjaxUsedPlafondMin = pUsedPlafondMin;
            else
                _advancedSearchAjaxUsedPlafondMin = null;
            decimal pUsedPlafondMax;
            if (Decimal.TryParse(usedPlafondMax, NumberStyles.Number, MvcCultureHelper.Current, out pUsedPlafondMax))
                _advancedSearchAjaxUsedPlafondMax = pUsedPlafondMax;
            else
                _advancedSearchAjaxUsedPlafondMax = null;
            // The state filter is already typed by model binding and needs no parsing.
            _advancedSearchAjaxState = state;
            
            // Assigned before the model check so the perspective is known when InitializeModel
            // runs.
            _currentPerspective = perspective;
            
            //Initialize Model if there's no storage
        	if(!ModelStorageEnabled && Model == null)
            {

                if(!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }

                // The init action is taken from the request only when the model is built here;
                // otherwise the posted value is ignored.
                _currentInitAction = currentInitAction;

                InitializeModel();
                
                // The page title is set after InitializeModel so it lands on the model just
                // created.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
            ProcessAdvancedSearchAjaxBoundArguments();
            // Runs after the model is ensured, because the selection is written into the model's
            // selected-dossiers value.
            Model.FinancialDossiersSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
            
            // A null, empty or whitespace-only sort keeps the order already in the search
            // criteria.
            if (!string.IsNullOrWhiteSpace(sort))
            {
                // If we are sorting columns the search should start from the first item
                Model.StartIndex.Value = default(int?);
                Model.EndIndex.Value = default(int?);
                // Overwrites whatever order the criteria held after the bound arguments were
                // applied, so an explicit column sort wins over the posted orderParam.
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<FinancialDossierSearchOrderParamDataContract>(sort);
            }
            
            // Runs only after the index reset and new order, so results are fetched from the first
            // item in the chosen order.
            PerformSearch(false);
            
            
            InitializeFieldsPartial();
            
            
            // A missing page number is passed as 0.
            RefreshMatchingResultsGrid((Model.PageNumber.Value).GetValueOrDefault(0));
            return new EmptyResult();
        }
		
		/// <summary>
        /// Initializes the Model.
        /// </summary>
        protected override void InitModelInternal()
        {
            // This code is for InitOnly Controllers - Controller wasn't saved in Session, needs to check if controller state has transaction initializer
            if (!AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response outlives the disposed client;
                // the model is filled only after the client is disposed. When
                // AvoidCallingInitTransaction is true none of this runs and the model is left
                // unfilled.
                InitFinancialDossierManagementBulkActionModelResponseMessage msgResponse = null;
                using (var svc = new FinancialServiceClient())
                {
                    var msgRequest = new InitFinancialDossierManagementBulkActionModelRequestMessage(CurrentUserContext);
                    // The request is built with the current user's context, and the overridable
                    // FillInitModelRequestMessage can add further fields before it is sent.
                    FillInitModelRequestMessage(msgRequest);
                    msgResponse = svc.InitFinancialDossierManagementBulkActionModel(msgRequest);
                }
                FillModel(msgResponse);
                
                // The same title is set here and in ResultListOrderByInternal, so the model
                // carries it whichever path builds it.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
            }
        }
        
    }
}
