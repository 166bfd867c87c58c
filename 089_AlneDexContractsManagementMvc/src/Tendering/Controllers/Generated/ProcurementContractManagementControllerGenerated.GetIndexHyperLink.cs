/*
 * Supplies the base controller with the values it asks for through overrides: a link back to the
 * Index view, and a page id and package id chosen from the model's current perspective. The link
 * carries the model's perspective, paging values and search criteria as a query string. The file
 * also exposes the ChangePagingStyle action. That action stores the request's search and paging
 * arguments, can push them into the stored model, and runs the action only after a credit check
 * and a before-action hook both pass. GetHyperLink builds the link only while the model's init
 * action is Index. The parameterless ChangePagingStyle calls the full one with the Default
 * perspective and no criteria.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base class for ProcurementContractManagementController
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        #region MVCController class Overrides
        #region Hyperlink
        /// <summary>
        /// Gets the index hyper link.
        /// </summary>
        /// <returns></returns>
        protected virtual string GetIndexHyperLink()
        {
            // Builds a relative path plus query string. For example, perspective Active,
            // PageNumber 2, SupplierName "A&B" and nothing else set gives
            // Tendering/ProcurementContractManagement/Index?Perspective=Active&PageNumber=2&SupplierName=A%26B.
            StringBuilder hyperlink = new StringBuilder();
			
            hyperlink.Append("Tendering/ProcurementContractManagement/Index");
            // Perspective is always written first and opens the query string with '?', so it is
            // present even when no other value is set. It is formatted straight from the model
            // without URL encoding.
            hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // isFirstParam starts false and is only ever set to false, so every later parameter is
            // joined with '&' after Perspective.
            bool isFirstParam = false;
            // Each search field is appended only when both SearchCriteria and that field report
            // HasValue. A missing criteria object drops all of them, while model-level values such
            // as PageNumber are still written.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                // Text values go through Convert.ToString and HttpUtility.UrlEncode, so a space
                // becomes '+' and characters such as '&' or '=' become percent escapes instead of
                // splitting the query.
                hyperlink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirstParam = false;
            }
            if (Model.PageNumber.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                // Numeric, boolean and enum values are formatted directly without encoding: a bool
                // becomes True or False and an enum its member name.
                hyperlink.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirstParam = false;
            }
            // StartIdx and EndIdx come from the search criteria, while PageNumber and
            // CurrentPagingStyle come from the model itself, so the latter are written even when
            // there are no criteria.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirstParam = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirstParam = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirstParam = false;
            }
            // SearchExecuted is a model-level flag and is written whenever it is set, including
            // when it is false.
            if (Model.SearchExecuted.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirstParam = false;
            }
            // Reference, SupplierName, OperationName, BuyerDossierReference and Type are encoded
            // like AllWords2Search, while ValueFrom, ValueTo and BaseState are written raw.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("Reference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.SupplierName.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("SupplierName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.SupplierName)));
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OperationName.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("OperationName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OperationName)));
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerDossierReference.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("BuyerDossierReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerDossierReference)));
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueFrom.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("ValueFrom={0}", Model.SearchCriteria.Value.ValueFrom);
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueTo.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("ValueTo={0}", Model.SearchCriteria.Value.ValueTo);
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                isFirstParam = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BaseState.HasValue)
            {
                hyperlink.Append(isFirstParam ? '?' : '&');
                hyperlink.AppendFormat("BaseState={0}", Model.SearchCriteria.Value.BaseState);
                isFirstParam = false;
            }
			
            // Parameters appear in the order of the checks above. A value missing from the model
            // leaves its name out of the link rather than writing an empty value.
            return hyperlink.ToString();
        }

        /// <summary>
        /// Gets the hyper link.
        /// </summary>
        /// <returns></returns>
        protected override string GetHyperLink()
        {
            // Returns null when there is no model or the model was initialised by any action other
            // than Index, so only Index pages get a link.
            string hyperlink = null;
            if (Model != null && (Model.InitAction == ProcurementContractManagementInitActionEnum.Index))
            {
                hyperlink = GetIndexHyperLink();
            }

            return hyperlink;
        }
        #endregion
        #region MvcManagement
        protected override bool IsMvcManagement()
        {
            return true;
        }
        #endregion
        #region PageId
        /// <summary>
        /// Gets the id of the page formed by model's current perspective.
        /// </summary>
        /// <returns>id of the page formed by model's perspective.</returns>
        protected override string GetPageId()
        {
            // Each perspective maps to its own fixed page id, and the Default id is also used when
            // there is no model.
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Default)
                {
                    pageId = "23000647";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.LastModified)
                {
                    pageId = "23000656";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.All)
                {
                    pageId = "23000665";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Orders)
                {
                    pageId = "23000674";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Draft)
                {
                    pageId = "23000850";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.UnderApproval)
                {
                    pageId = "23001008";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.PendingApproval)
                {
                    pageId = "23000869";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Active)
                {
                    pageId = "23000878";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.SentToSupplier)
                {
                    pageId = "23001017";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Finished)
                {
                    pageId = "23001026";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Canceled)
                {
                    pageId = "23001035";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Suspended)
                {
                    pageId = "23000887";
                }
			
            }
            else
            {
                // With no model the Default perspective's id is returned, whereas GetPackageId
                // returns null in that case.
                pageId = "23000647";			
            }

            // A model whose perspective matches none of the twelve branches leaves pageId null.
            return pageId;
        }

        /// <summary>
        /// Gets the id of the package to which this page belongs to formed by model's current perspective.
        /// </summary>
        /// <returns>id of the package to which this page belongs to, formed by model's perspective.</returns>
        protected override string GetPackageId()
        {
            // Mirrors GetPageId: each package id is "tendering." followed by the same digits as
            // that perspective's page id. For example, Active gives page id 23000878 and package
            // id tendering.23000878.
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Default)
                {
                    packageId = "tendering.23000647";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.LastModified)
                {
                    packageId = "tendering.23000656";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.All)
                {
                    packageId = "tendering.23000665";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Orders)
                {
                    packageId = "tendering.23000674";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Draft)
                {
                    packageId = "tendering.23000850";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.UnderApproval)
                {
                    packageId = "tendering.23001008";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.PendingApproval)
                {
                    packageId = "tendering.23000869";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Active)
                {
                    packageId = "tendering.23000878";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.SentToSupplier)
                {
                    packageId = "tendering.23001017";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Finished)
                {
                    packageId = "tendering.23001026";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Canceled)
                {
                    packageId = "tendering.23001035";
                }
                else if (Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.Suspended)
                {
                    packageId = "tendering.23000887";
                }
            }
			
            // Null is returned both when there is no model and when the perspective matches no
            // branch.
            return packageId;
        }
        #endregion
        #endregion
        #region Actions
        /// <summary>
        /// A controller action which is used to dynamically change paging style on the search results when anchor is clicked.
        /// </summary>
        /// <param name="perspective"></param>
        /// <param name="allWords2Search">Search criteria</param>
        /// <param name="pageNumber">Paging - current page number</param>
        /// <param name="startIdx">Paging - start idx</param>
        /// <param name="endIdx">Paging - end idx</param>
        /// <param name="currentPagingStyle">Indicator of paging style</param>
        /// <param name="displayAdvancedParams">Indicator if component should display command search params</param>
        /// <param name="orderParam">Search result ordering parameter</param>
        /// <param name="searchExecuted">Flag indicating that it has been executed search previously</param>
        /// <param name="reference">Search criteria - reference of the procurement contract to be loaded </param>
        /// <param name="supplierName">Search criteria - name of the supplier of the procurement contract to be loaded </param>
        /// <param name="operationName">Search criteria - name of the operation of the procurement contract to be loaded </param>
        /// <param name="buyerDossierReference">Search criteria - reference of the buyer dossier of the procurement contract to be loaded </param>
        /// <param name="valueFrom">Search criteria - value from of the procurement contract to be loaded </param>
        /// <param name="valueTo">Search criteria - value to of the procurement contract to be loaded </param>
        /// <param name="type">Search criteria - type of the procurement contract to be loaded </param>
        /// <param name="baseState">Search criteria - base state of the procurement contract to be loaded </param>
        /// <returns></returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]		
        public ActionResult ChangePagingStyle(ProcurementContractManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, ProcurementContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string supplierName, string operationName, string buyerDossierReference, int? valueFrom, int? valueTo, ProcurementContractTypeDataContract? type, ProcurementContractStateDataContract? baseState)
        {
            // Every argument is copied into controller fields first, so the parameterless steps
            // called below have the request values available to them.
            _currentPerspective = perspective;
            _changePagingStyleAllWords2Search = allWords2Search;
            _changePagingStylePageNumber = pageNumber;
            _changePagingStyleStartIdx = startIdx;
            _changePagingStyleEndIdx = endIdx;
            _changePagingStyleCurrentPagingStyle = currentPagingStyle;
            _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            _changePagingStyleOrderParam = orderParam;
            _changePagingStyleSearchExecuted = searchExecuted;
            _changePagingStyleReference = reference;
            _changePagingStyleSupplierName = supplierName;
            _changePagingStyleOperationName = operationName;
            _changePagingStyleBuyerDossierReference = buyerDossierReference;
            _changePagingStyleValueFrom = valueFrom;
            _changePagingStyleValueTo = valueTo;
            _changePagingStyleType = type;
            _changePagingStyleBaseState = baseState;

            // When model storage is enabled, the bound arguments are processed and then the
            // current context URL is updated. Both steps run before the credit check, so they take
            // effect even if the action itself is then refused.
            if (ModelStorageEnabled)
            {
                ProcessChangePagingStyleBoundArguments();
                UpdateCurrentContextUrl();
            }

            // EmptyResult is the fallback, so an Ajax request that fails the credit check or the
            // before-action hook gets an empty response after the failure message is added.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name plus the action name, and without enough
            // credits the action body never runs.
            if (HasCreditsToPerformAction("ProcurementContractManagement.ChangePagingStyle"))
            {
                if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    // The after-action hook runs whenever the internal action ran, whether or not
                    // it succeeded. Credits for the view are recorded only when IsActionSuccesful
                    // reports success.
                    result = ChangePagingStyleInternal();
                    ExecuteAfterActionMetaAction("ChangePagingStyle");
                    if (IsActionSuccesful())
                    {
                        // The credited view is identified by this controller's ScreenCode followed
                        // by .ProcurementContractManagement.ChangePagingStyle, with the controller
                        // and area names passed alongside.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.ChangePagingStyle", @"ProcurementContractManagement","ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
			        // For a normal request the page is redrawn with the current model so the
			        // failure message can be shown. InitializeElements runs first to prepare the
			        // view's dependent elements.
			        if(!Request.IsAjaxRequest())
			        {
				        // Initialize all dependent elements
				        InitializeElements();
                        result = View(ViewName, Model);
			        }
                }
            }
            else
            {
                 // Same fallback as a failed before-action hook, but with the insufficient-credits
                 // message instead.
                 AddCreditsInsufficientMessage();
			    if(!Request.IsAjaxRequest())
			    {
				    // Initialize all dependent elements
				    InitializeElements();
                    result = View(ViewName, Model);
			    }
            }

            return result;
        }

        /// <summary>
        /// A controller action which is used to dynamically change paging style on the search results when anchor is clicked.
        /// </summary>
        /// <returns></returns>
        public ActionResult ChangePagingStyle()
        {
            // Calls the full overload with the Default perspective and every other argument null,
            // so no search, paging or ordering values are bound from this call.
            return ChangePagingStyle(ProcurementContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
        #endregion        
    }
}
