/*
 * Builds a link to this controller's SuspendFromIntegration endpoint that carries the current
 * perspective plus any set search, paging and display values, and handles the GET request for
 * UnsuspendFromIntegration. The link method reads everything from Model, so Model must already be
 * assigned when it is called. The action stores its bound arguments in controller fields, and can
 * build and initialize a fresh model from them. It then runs the unsuspend work only after a
 * credit check and a before-action hook both pass, and charges credits only when the action
 * reports success.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    { 

        /// <summary>
        /// Returns a relative URL whose query string mirrors the model state. For example, with
        /// perspective P and only PageNumber 3 set, the result is
        /// "Tendering/ProcurementContractManagementBulkAction/SuspendFromIntegration?Perspective=P&amp;PageNumber=3".
        /// </summary>
        protected virtual String GetSuspendFromIntegrationHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            // The path has no leading slash, so the caller resolves it against whatever base it
            // uses.
            sb.Append("Tendering/ProcurementContractManagementBulkAction/SuspendFromIntegration");

            // Perspective is always written first and is the only key that takes '?'. When
            // CurrentPerspective is null, string formatting writes an empty value, giving
            // "Perspective=".
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // appendMark is set to 0 here and is only ever reassigned to 0, so every later key is
            // prefixed with '&'. That is consistent with Perspective having already opened the
            // query string.
            int appendMark = 0;
            // Each block needs both SearchCriteria and the specific member to have a value; if
            // either is missing the key is left out entirely rather than sent empty.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                // Free-text criteria are URL-encoded, so spaces, '&' or '=' in the search words
                // cannot break the query string.
                sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                appendMark=0;
            }
            if (Model.PageNumber.HasValue )
            {
                sb.Append(appendMark==1 ? '?' : '&');
                // Numeric, boolean and enum values such as this one are written through their
                // default string formatting without URL encoding.
                sb.AppendFormat("PageNumber={0}", Model.PageNumber);
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                appendMark=0;
            }
            if (Model.CurrentPagingStyle.HasValue )
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                appendMark=0;
            }
            if (Model.DisplayAdvancedParams.HasValue )
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                // OrderParam is formatted like the other non-text values, so the link carries its
                // default string form.
                sb.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                appendMark=0;
            }
            if (Model.SearchExecuted.HasValue )
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                // Reference, SupplierName, OperationName, BuyerDossierReference and Type are
                // encoded the same way as AllWords2Search.
                sb.AppendFormat("Reference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.SupplierName.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("SupplierName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.SupplierName)));
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OperationName.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("OperationName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OperationName)));
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerDossierReference.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("BuyerDossierReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerDossierReference)));
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueFrom.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                // The ValueFrom and ValueTo range bounds are appended independently, so a link can
                // carry only one end of the range.
                sb.AppendFormat("ValueFrom={0}", Model.SearchCriteria.Value.ValueFrom);
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueTo.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("ValueTo={0}", Model.SearchCriteria.Value.ValueTo);
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                appendMark=0;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BaseState.HasValue)
            {
                sb.Append(appendMark==1 ? '?' : '&');
                sb.AppendFormat("BaseState={0}", Model.SearchCriteria.Value.BaseState);
                appendMark=0;
            }
            

            // The order of keys is fixed by the sequence of blocks above, not by the order in
            // which the values were set.
            return sb.ToString();
        }



        // GET: ProcurementContractManagementBulkAction/UnsuspendFromIntegration
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UnsuspendFromIntegration(ProcurementContractManagementBulkActionPerspectiveEnum? 	perspective, ProcurementContractManagementBulkActionInitActionEnum? currentInitAction, String 	allWords2Search, Int32? 	pageNumber, Int64? 	startIdx, Int64? 	endIdx, Int32? 	currentPagingStyle, Boolean? 	displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? 	orderParam, Boolean? 	searchExecuted, String 	reference, String 	supplierName, String 	operationName, String 	buyerDossierReference, Int32? 	valueFrom, Int32? 	valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? 	type, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? 	baseState)
        {
            // The raw arguments are kept in fields so that later steps, such as
            // ProcessUnsuspendFromIntegrationBoundArguments, can read them whether or not the
            // model is rebuilt.
            _currentPerspective	= perspective;
            _unsuspendFromIntegrationAllWords2Search	= allWords2Search;
            _unsuspendFromIntegrationPageNumber	= pageNumber;
            _unsuspendFromIntegrationStartIdx	= startIdx;
            _unsuspendFromIntegrationEndIdx	= endIdx;
            _unsuspendFromIntegrationCurrentPagingStyle	= currentPagingStyle;
            _unsuspendFromIntegrationDisplayAdvancedParams	= displayAdvancedParams;
            _unsuspendFromIntegrationOrderParam	= orderParam;
            _unsuspendFromIntegrationSearchExecuted	= searchExecuted;
            _unsuspendFromIntegrationReference	= reference;
            _unsuspendFromIntegrationSupplierName	= supplierName;
            _unsuspendFromIntegrationOperationName	= operationName;
            _unsuspendFromIntegrationBuyerDossierReference	= buyerDossierReference;
            _unsuspendFromIntegrationValueFrom	= valueFrom;
            _unsuspendFromIntegrationValueTo	= valueTo;
            _unsuspendFromIntegrationType	= type;
            _unsuspendFromIntegrationBaseState	= baseState;

            // When model storage is disabled, no new model is built here and the stored fields are
            // the only record of the request arguments.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null perspective falls back to the enum value whose integer is 2, so the model
                // is always created with a perspective.
                Model = new ProcurementContractManagementBulkActionModel(ProcurementContractManagementBulkActionInitActionEnum.UnsuspendFromIntegration, (ProcurementContractManagementBulkActionPerspectiveEnum?)(_currentPerspective != null ? (int)_currentPerspective.Value : 2));
                AfterModelInstanciation();        
    
                // The order matters: attributes are initialized first, bound arguments then
                // overwrite them, defaults fill only what remains, and the context URL is computed
                // from the finished model.
                InitializeModelAttributes();
                ProcessUnsuspendFromIntegrationBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // EmptyResult is returned for AJAX requests that fail the credit check or the
            // before-action hook, because only non-AJAX requests get a view.
            ActionResult ret = new EmptyResult();
            // Credits are checked against the key
            // "ProcurementContractManagementBulkAction.UnsuspendFromIntegration" before any work
            // is done.
            if (HasCreditsToPerformAction("ProcurementContractManagementBulkAction.UnsuspendFromIntegration"))
            {
                if (ExecuteBeforeActionMetaAction("UnsuspendFromIntegration"))
                {
                    ret = UnsuspendFromIntegrationInternal();
                    // The after-action hook runs whether or not the internal action succeeded;
                    // only the credit charge below depends on success.
                    this.ExecuteAfterActionMetaAction("UnsuspendFromIntegration");
                    if(this.IsActionSuccesful())
                    {
                        // The charge uses a key prefixed with ScreenCode, unlike the unprefixed
                        // key used in the credit check.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagementBulkAction.UnsuspendFromIntegration", "ProcurementContractManagementBulkAction", "ContractsManagement");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UnsuspendFromIntegration");
                    // For normal page requests the same view is rendered again with the current
                    // Model, so the failure message added above can be shown.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // This branch mirrors the hook-failure branch above, differing only in the message
                // it adds.
                AddCreditsInsufficientMessage();// "Credits insufficient"
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return(ret);

        }


    }
}
