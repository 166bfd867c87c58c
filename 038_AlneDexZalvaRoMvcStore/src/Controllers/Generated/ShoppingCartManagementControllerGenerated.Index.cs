/*
 * Handles the order-history search request for shopping cart management. The posted Index action
 * copies and parses its search arguments into controller fields, builds or initializes the model,
 * and then runs the action only if credits and a before-action hook allow it. The stored fields
 * reach the model through ProcessIndexBoundArguments, which is called after model creation in both
 * initialization paths, so the fields must be set first. A parameterless Index delegates with the
 * LastModified perspective and every other argument null. Warning 0108, about members that hide
 * inherited ones, is switched off for the whole file.
 */
#pragma warning disable 0108
using System;
using System.Web.Mvc;
using System.Globalization;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Generated controller for ShoppingCartManagementController
    /// </summary>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {

#region External Actions
        /// <summary>
        /// External action &quot;Index&quot;
        /// </summary>
        /// <returns>Action request result in the form of an MVC <see cref="ActionResult"/> object</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Index(ShoppingCartManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, ShoppingCartSearchOrderParamDataContract? orderParam, bool? searchExecuted, string orderRef, string orderDateFrom, string orderDateTo, CartStateDataContract? orderStatus, string costFrom, string costTo)
        {
            #region Assign Attributes
            // Every argument is stored in a field before any model work, because
            // ProcessIndexBoundArguments reads these fields rather than the parameters; null
            // values are kept as null.
            _currentPerspective = perspective;
            _indexAllWords2Search = allWords2Search;
            _indexPageNumber = pageNumber;
            _indexStartIdx = startIdx;
            _indexEndIdx = endIdx;
            _indexCurrentPagingStyle = currentPagingStyle;
            _indexDisplayAdvancedParams = displayAdvancedParams;
            _indexOrderParam = orderParam;
            _indexSearchExecuted = searchExecuted;
            _indexOrderRef = orderRef;
            DateTime indexOrderDateFromDateTimeValue;
            // DateTime.TryParse uses the current thread culture; a null, empty or unparseable
            // string fails without raising an error, so a bad date simply leaves that bound unset
            // for the search.
            if (DateTime.TryParse(orderDateFrom, out  indexOrderDateFromDateTimeValue))
            {
                _indexOrderDateFrom = indexOrderDateFromDateTimeValue;
            }
            else
            {
                _indexOrderDateFrom = null;
            }
            
            DateTime indexOrderDateToDateTimeValue;
            // Same rule as the lower date bound; each bound is parsed on its own, so one may be
            // set while the other is null.
            if (DateTime.TryParse(orderDateTo, out  indexOrderDateToDateTimeValue))
            {
                _indexOrderDateTo = indexOrderDateToDateTimeValue;
            }
            else
            {
                _indexOrderDateTo = null;
            }
            
            _indexOrderStatus = orderStatus;
            decimal indexCostFromDecimalValue;
            // Cost bounds use NumberStyles.Number with MvcCultureHelper.Current, which accepts
            // group separators, a sign and a decimal point. With comma grouping and dot decimals,
            // "1,234.50" becomes 1234.50, while "abc" or null yields null.
            if (Decimal.TryParse(costFrom, NumberStyles.Number, MvcCultureHelper.Current, out  indexCostFromDecimalValue))
            {
                _indexCostFrom = indexCostFromDecimalValue;
            }
            else
            {
                _indexCostFrom = null;
            }
            
            decimal indexCostToDecimalValue;
            // Parsed the same way as costFrom; nothing here checks that costFrom is not greater
            // than costTo.
            if (Decimal.TryParse(costTo, NumberStyles.Number, MvcCultureHelper.Current, out  indexCostToDecimalValue))
            {
                _indexCostTo = indexCostToDecimalValue;
            }
            else
            {
                _indexCostTo = null;
            }
            
            #endregion

            #region Storage Controlled Model Instanciation
            // With model storage on, a new model replaces any existing one on every call.
            if ( ModelStorageEnabled )
            {
                
                #region Code Segment Specified To Be Executed BEFORE Model Instanciation during regular storage
                // The order is this hook, construction, AfterModelInstanciation, then attribute
                // initialization, bound arguments, default values and the context URL update, so
                // defaults run after the request values are copied in.
                this.BeforeModelInstanciation();
                #endregion
    
                // A missing perspective falls back to LastModified for the model, but
                // _currentPerspective itself stays null on this path.
                Model = new ShoppingCartManagementModel(ShoppingCartManagementInitActionEnum.Index, (_currentPerspective.HasValue ? _currentPerspective.Value : ShoppingCartManagementPerspectiveEnum.LastModified));
                
                #region Code Segment Specified To Be Executed AFTER Model Instanciation during regular storage
                this.AfterModelInstanciation();
                #endregion

                #region Common initialization on model instanciation
                
                // Initialize the model attributes
                InitializeModelAttributes();
                // Process method bound arguments
                ProcessIndexBoundArguments();
                // Assign model default value if required
                SetModelDefaultValues();
                // If required, it is at this moment that the context URL is updated.
                UpdateCurrentContextUrl();
                #endregion
            }
            #endregion
            
            #region Storage Controlled Model Instanciation
            
            // Process external call to a specific module/screen first call.
            if ( !ModelStorageEnabled && this.Model == null )
            {
                // Without storage, initialization happens only when no model exists yet; the
                // perspective field is defaulted first, and ProcessIndexBoundArguments is passed
                // to base.InitializeModel as the callback that copies the request fields in.
                if(!_currentPerspective.HasValue)
                {
                    _currentPerspective = ShoppingCartManagementPerspectiveEnum.LastModified;
                }
                base.InitializeModel(true, ProcessIndexBoundArguments, null, null);
                // The page name comes from a screen label lookup keyed by ScreenCode with the text
                // "Orders History".
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Orders History"));
            }
            #endregion

            // EmptyResult stays the answer for Ajax requests when the action is refused, since
            // only non-Ajax requests get a rendered view below.
            ActionResult result = new EmptyResult();

            // Credits are checked against the action key "ShoppingCartManagement.Index" before any
            // processing.
            if (HasCreditsToPerformAction("ShoppingCartManagement.Index"))
            {
                #region Code Segment Specified To Be Executed BEFORE Model Validation and BEFORE Action Processing
                   // If the before-action hook returns false, IndexInternal and the after-action
                   // hook are both skipped.
                   if(ExecuteBeforeActionMetaAction("Index"))
                   {
                       result = IndexInternal();

                       #region Code Segment Specified To Be Executed AFTER Model Validation AND Action Processing
                       ExecuteAfterActionMetaAction("Index");
                       #endregion
                            
                        // Adopt Fenlalio action credit usage tracking protocol. The ajax request controller will also have to call that method to perform consistent tracking of credits for action usage.
                        if (IsActionSuccesful())
                        {
                            // Credits are charged only after a successful action, under a key
                            // prefixed with the screen code; a ScreenCode of "S1" gives
                            // "S1.ShoppingCartManagement.Index".
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartManagement.Index", "ShoppingCartManagement", "ZalvaRo");
                        }
                   }
                   else
                   {
                       // The failure message is added for both request kinds; only non-Ajax
                       // requests re-render the view with the current model.
                       AddExecuteBeforeActionFailedMessage("Index");

                       if (!Request.IsAjaxRequest())
                       {
                           InitializeElements();
                           result = View(ViewName, Model);
                       }
                   }
                   
                   #endregion
            }
            else
            {
                // Insufficient credits are handled like a refused before-action hook: a message,
                // and a view only for non-Ajax requests.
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
        /// External action &quot;Index&quot; version that does not take any arguments
        /// </summary>
        /// <returns>Action request result in the form of an MVC <see cref="ActionResult"/> object</returns>
        public ActionResult Index()
        {
            // Passing LastModified explicitly means _currentPerspective is already set, so neither
            // default branch in the full overload is needed for perspective.
            return Index(ShoppingCartManagementPerspectiveEnum.LastModified, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
#endregion


        #region Method Bound Arguments Processing

        #region &quot;Index&quot; Method Arguments Bound to Model
        /// <summary>
        /// Processes &quot;Index&quot; Method Bound Arguments
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            #region Process &quot;perspective&quot; Method Argument
            // The perspective is overwritten only when _givenPerspective has a value, unlike the
            // arguments below.
            if(_givenPerspective.HasValue)
            {
                Model.CurrentPerspective = _givenPerspective.Value;
            }
            #endregion
            #region Process &quot;allWords2Search&quot; Method Argument
            // Each remaining field is assigned unconditionally, so a null argument clears the
            // matching model value instead of keeping an earlier one.
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            #endregion
            #region Process &quot;pageNumber&quot; Method Argument
            Model.PageNumber.Value = _indexPageNumber;
            #endregion
            #region Process &quot;startIdx&quot; Method Argument
            Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            #endregion
            #region Process &quot;endIdx&quot; Method Argument
            Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            #endregion
            #region Process &quot;currentPagingStyle&quot; Method Argument
            Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            #endregion
            #region Process &quot;displayAdvancedParams&quot; Method Argument
            Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            #endregion
            #region Process &quot;orderParam&quot; Method Argument
            Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            #endregion
            #region Process &quot;searchExecuted&quot; Method Argument
            Model.SearchExecuted.Value = _indexSearchExecuted;
            #endregion
            #region Process &quot;orderRef&quot; Method Argument
            Model.SearchCriteria.Value.OrderRef.Value = _indexOrderRef;
            #endregion
            #region Process &quot;orderDateFrom&quot; Method Argument
            // Date bounds that failed to parse arrive here as null and clear the criterion.
            Model.SearchCriteria.Value.OrderDateFrom.Value = _indexOrderDateFrom;
            #endregion
            #region Process &quot;orderDateTo&quot; Method Argument
            Model.SearchCriteria.Value.OrderDateTo.Value = _indexOrderDateTo;
            #endregion
            #region Process &quot;orderStatus&quot; Method Argument
            Model.SearchCriteria.Value.OrderStatus.Value = _indexOrderStatus;
            #endregion
            #region Process &quot;costFrom&quot; Method Argument
            // Cost bounds follow the same rule: an unparseable cost string ends up as a null
            // criterion.
            Model.SearchCriteria.Value.CostFrom.Value = _indexCostFrom;
            #endregion
            #region Process &quot;costTo&quot; Method Argument
            Model.SearchCriteria.Value.CostTo.Value = _indexCostTo;
            #endregion
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 0108
