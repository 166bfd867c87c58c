/*
 * Serves the GET request for the SuspendFromIntegration bulk action on procurement contracts. The
 * action first copies each query argument into an instance field. When model storage is enabled,
 * it then builds a fresh model and writes those fields into it through
 * ProcessSuspendFromIntegrationBoundArguments. Next it checks credits and a before-action hook,
 * runs SuspendFromIntegrationInternal, and charges a view credit only when the action reports
 * success. If a check fails, non-AJAX requests get the view re-rendered with a message, while AJAX
 * requests get an empty result.
 */
using System;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
        #region presentation layer actions

        /// <summary>
        /// Controller Action for SuspendFromIntegration
        ///     Presentation Entity:
        ///         ProcurementContract
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SuspendFromIntegration(
            ProcurementContractManagementBulkActionPerspectiveEnum? perspective,
            ProcurementContractManagementBulkActionInitActionEnum? currentInitAction,
            
            string allWords2Search,
            Int32? pageNumber,
            Int64? startIdx,
            Int64? endIdx,
            Int32? currentPagingStyle,
            Boolean? displayAdvancedParams,
            ProcurementContractSearchOrderParamDataContract? orderParam,
            Boolean? searchExecuted,
            string reference,
            string supplierName,
            string operationName,
            string buyerDossierReference,
            Int32? valueFrom,
            Int32? valueTo,
            ProcurementContractTypeDataContract? type,
            ProcurementContractStateDataContract? baseState)
        {
                
             // The arguments are parked in fields because
             // ProcessSuspendFromIntegrationBoundArguments takes no parameters and reads them from
             // here later.
             _currentPerspective = perspective;
           
            _suspendFromIntegrationAllWords2Search = allWords2Search;
            
            _suspendFromIntegrationPageNumber = pageNumber;
            _suspendFromIntegrationStartIdx = startIdx;
            _suspendFromIntegrationEndIdx = endIdx;
            _suspendFromIntegrationCurrentPagingStyle = currentPagingStyle;
            _suspendFromIntegrationDisplayAdvancedParams = displayAdvancedParams;
            _suspendFromIntegrationOrderParam = orderParam;
            _suspendFromIntegrationSearchExecuted = searchExecuted;
           
            _suspendFromIntegrationReference = reference;
            _suspendFromIntegrationSupplierName = supplierName;
            _suspendFromIntegrationOperationName = operationName;
            _suspendFromIntegrationBuyerDossierReference = buyerDossierReference;
            _suspendFromIntegrationValueFrom = valueFrom;
            _suspendFromIntegrationValueTo = valueTo;
            _suspendFromIntegrationType = type;
            _suspendFromIntegrationBaseState = baseState;

            // When ModelStorageEnabled is false, no model is built and the stored arguments are
            // not copied into any model in this method, so Model keeps whatever it already held.
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A missing perspective falls back to SelectedPerspective. For example, a request
                // with no perspective parameter yields a model with init action
                // SuspendFromIntegration and SelectedPerspective.
                Model = new ProcurementContractManagementBulkActionModel(
                    ProcurementContractManagementBulkActionInitActionEnum.SuspendFromIntegration,
                    _currentPerspective.HasValue ? _currentPerspective.Value : ProcurementContractManagementBulkActionPerspectiveEnum.SelectedPerspective);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                // Request values are applied after InitializeModelAttributes, so they are written
                // onto initialized attributes and replace what was set there.
                // SetModelDefaultValues and UpdateCurrentContextUrl run afterwards and see them.
                ProcessSuspendFromIntegrationBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // This EmptyResult is what an AJAX request receives when the credit or before-action
            // check fails, because only the non-AJAX branches replace it.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("ProcurementContractManagementBulkAction.SuspendFromIntegration"))
            {
                if (ExecuteBeforeActionMetaAction("SuspendFromIntegration"))
                {
                    result = SuspendFromIntegrationInternal();
                    // The after-action hook runs whatever SuspendFromIntegrationInternal returned;
                    // only the credit charge below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("SuspendFromIntegration");
                    if (IsActionSuccesful())
                    {
                        // The charged key is prefixed with ScreenCode, unlike the unprefixed key
                        // checked before the action ran.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractManagementBulkAction.SuspendFromIntegration", "ProcurementContractManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added for AJAX and non-AJAX requests alike; only the
                    // view rendering is limited to non-AJAX.
                    AddExecuteBeforeActionFailedMessage("SuspendFromIntegration");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before View so the re-rendered page has them
                        // populated.
                        this.InitializeElements();

                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();

                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Requires Model.SearchCriteria.Value to be non-null. Every argument is assigned
        /// unconditionally, so an omitted query parameter writes null and clears any value set
        /// during initialization. Being virtual, a subclass can change how arguments bind.
        /// </summary>
        protected virtual void ProcessSuspendFromIntegrationBoundArguments()
        {
           (Model.SearchCriteria.Value.AllWords2Search).Value = _suspendFromIntegrationAllWords2Search;
            
		   // Paging and display state (PageNumber, CurrentPagingStyle, DisplayAdvancedParams,
		   // SearchExecuted) sit on the model itself, while StartIdx, EndIdx and OrderParam belong
		   // to the search criteria.
		   Model.PageNumber.Value = _suspendFromIntegrationPageNumber;
		   Model.SearchCriteria.Value.StartIdx.Value = _suspendFromIntegrationStartIdx;
		   Model.SearchCriteria.Value.EndIdx.Value = _suspendFromIntegrationEndIdx;
		   Model.CurrentPagingStyle.Value = _suspendFromIntegrationCurrentPagingStyle;
		   Model.DisplayAdvancedParams.Value = _suspendFromIntegrationDisplayAdvancedParams;
		   Model.SearchCriteria.Value.OrderParam.Value = _suspendFromIntegrationOrderParam;
		   Model.SearchExecuted.Value = _suspendFromIntegrationSearchExecuted;
           
           Model.SearchCriteria.Value.Reference.Value = _suspendFromIntegrationReference;
           Model.SearchCriteria.Value.SupplierName.Value = _suspendFromIntegrationSupplierName;
           Model.SearchCriteria.Value.OperationName.Value = _suspendFromIntegrationOperationName;
           Model.SearchCriteria.Value.BuyerDossierReference.Value = _suspendFromIntegrationBuyerDossierReference;
           // The value range is copied as given; nothing here checks that ValueFrom does not
           // exceed ValueTo.
           Model.SearchCriteria.Value.ValueFrom.Value = _suspendFromIntegrationValueFrom;
           Model.SearchCriteria.Value.ValueTo.Value = _suspendFromIntegrationValueTo;
           Model.SearchCriteria.Value.Type.Value = _suspendFromIntegrationType;
           Model.SearchCriteria.Value.BaseState.Value = _suspendFromIntegrationBaseState;
        }
                
        #endregion 
    }
}
