/*
 * Serves a management-console screen for bulk actions on markets, in ASP.NET MVC. A GET to
 * Activate and a form post to PrintPDF both build the MarketManagementBulkActionModel when it is
 * missing. Each then passes a credit check and the before/after meta actions, and renders the same
 * partial view. Activate's query arguments are held in private fields so that
 * ProcessActivateBoundArguments, run as a parameterless callback while the model is built, can
 * copy them into the search criteria. GetActivateHyperLink does the reverse: it turns the model's
 * current values back into an Activate query string.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Linq;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Configuration;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

    using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Events;
    using AlneDex.Mvc.Community.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models.Generated;
    using System.ServiceModel;
    
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        #region Private Variables
        /// <summary>
        /// These fields hold the Activate arguments for the life of one controller instance. MVC
        /// normally creates a new controller for each request, so the values do not carry over
        /// between requests. CreateModel reads the perspective and init action, and
        /// ProcessActivateBoundArguments reads the rest.
        /// </summary>
        private System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum> _currentPerspective;
        private System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionInitActionEnum> _currentInitAction;
        private System.String _activateAllWords2Search;
        private System.Nullable<System.Int32> _activatePageNumber;
        private System.Nullable<System.Int64> _activateStartIdx;
        private System.Nullable<System.Int64> _activateEndIdx;
        private System.Nullable<System.Int32> _activateCurrentPagingStyle;
        private System.Nullable<System.Boolean> _activateDisplayAdvancedParams;
        private System.Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> _activateOrderParam;
        private System.Nullable<System.Boolean> _activateSearchExecuted;
        private System.String _activateCode;
        private System.String _activateName;
        private System.String _activateResponsibleName;
        #endregion
        #region Public Overridables Members

        #region ViewName
        
        /// <summary>
        /// Every View call in this class renders this partial, whether an action succeeds, its
        /// before-action step fails or credits run out.
        /// </summary>
        public override System.String ViewName { get { return "MarketManagementBulkAction.ascx"; }  }
        
        #endregion
        
        #region ScreenCode
        
        
        #endregion
        
        #region ModelStorageEnabled
        
        /// <summary>
        /// Returns false, so both actions skip the storage branch and build the model only when
        /// Model is null. An override returning true would make Activate always rebuild the model
        /// from scratch.
        /// </summary>
        public override System.Boolean ModelStorageEnabled { get { return false; }  }
        
        #endregion
        
        #endregion
        
        #region Protected Virtuals Instance and Model Members
        
        /// <summary>
        /// SearchCriteria.Value must be non-null before ProcessActivateBoundArguments writes into
        /// its members. For that reason the storage branch of Activate calls this first.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel();
            // Each tree node gets its child collection set up right away, so code that later adds
            // query rows, columns or selected market ids starts from an empty, usable tree.
            this.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
            this.Model.MarketsSelected.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.MarketsSelected.Value.InitializeChildNodes();
        }
        #endregion
        #region Web Actions and Link Generator

        /// <summary>
        /// Posted form action. It builds a model if needed, applies the form values, and then
        /// follows the same credit and meta-action gate as Activate. An Ajax request that fails the
        /// gate gets an EmptyResult with only a message added. A normal request gets the view
        /// re-rendered.
        /// </summary>
        public System.Web.Mvc.ActionResult PrintPDF(System.Web.Mvc.FormCollection frmData) 
        {
            // With ModelStorageEnabled false, no model survives from an earlier request. The model
            // is therefore built fresh, with no bound-argument callback, before the form values
            // are applied.
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel(false, null, null, null);
            }
        
            // Form values are applied before the credit check, so the re-rendered view on failure
            // still shows what the user posted.
            this.UpdateValueNodes(frmData);
            
            MainFormUpdateReferenceDataVersionNorm();
            
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            
            // The credit key names screen and action. The credit is charged only after the
            // internal action runs and IsActionSuccesful reports true, so a failed action costs
            // nothing.
            if(this.HasCreditsToPerformAction("MarketManagementBulkAction.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    // ExecuteAfterActionMetaAction runs whether or not the internal action
                    // succeeded. Only the credit charge depends on success.
                    result = this.PrintPDFInternal(frmData);
                    
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    
                    if (this.IsActionSuccesful())
                    {
                        // The charge is recorded under a key of the form
                        // "<ScreenCode>.MarketManagementBulkAction.PrintPDF".
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.MarketManagementBulkAction.PrintPDF", ScreenCode), "MarketManagementBulkAction", "ManagementConsole");
                    }     
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
            
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// By default this renders the same view as the page itself. Because it is virtual, a
        /// derived controller can return a different ActionResult while keeping the credit and
        /// meta-action handling in PrintPDF.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult PrintPDFInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Public virtual hook with an empty body here; derived classes can override it to copy
        /// posted form values into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        
        
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }       
        
        #region CreateModel
        
        /// <summary>
        /// Both values come from the private fields and may be null. For example, when PrintPDF
        /// builds the model, Activate has not run in that request, so neither field has been set on
        /// this instance.
        /// </summary>
        protected override MarketManagementBulkActionModel CreateModel()
        {
            return new MarketManagementBulkActionModel((System.Nullable<MarketManagementBulkActionInitActionEnum>)_currentInitAction, (System.Nullable<MarketManagementBulkActionPerspectiveEnum>)_currentPerspective);
        }
        #endregion

        #region Activate

        /// <summary>
        /// GET only, with every filter, paging and sorting value bound from the query string. Each
        /// value is nullable, so any of them may be omitted from the link.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]

        public System.Web.Mvc.ActionResult Activate(System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum> perspective, System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionInitActionEnum> currentInitAction, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String code, System.String name, System.String responsibleName)
        {
            // All arguments are stored before any model is built, because
            // ProcessActivateBoundArguments reads them from these fields rather than from
            // parameters.
            _currentPerspective = perspective;
            _activateAllWords2Search = allWords2Search;
            _activatePageNumber = pageNumber;
            _activateStartIdx = startIdx;
            _activateEndIdx = endIdx;
            _activateCurrentPagingStyle = currentPagingStyle;
            _activateDisplayAdvancedParams = displayAdvancedParams;
            _activateOrderParam = orderParam;
            _activateSearchExecuted = searchExecuted;
            _activateCode = code;
            _activateName = name;
            _activateResponsibleName = responsibleName;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Init action is fixed to Activate. The perspective goes through an Int32 cast
                // back to the same enum, so its value is unchanged, and it falls back to Activate
                // when none was supplied.
                this.Model = new MarketManagementBulkActionModel(MarketManagementBulkActionInitActionEnum.Activate, _currentPerspective.HasValue ? ((MarketManagementBulkActionPerspectiveEnum)((Int32)_currentPerspective)) : MarketManagementBulkActionPerspectiveEnum.Activate);
                this.AfterModelInstanciation();
                
                this.InitializeModelAttributes();
                
                // Runs after InitializeModelAttributes, because it dereferences
                // SearchCriteria.Value. SetModelDefaultValues follows it.
                ProcessActivateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            #region Model is null
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                // CreateModel reads both fields, so they are set to their Activate defaults here,
                // before InitializeModel is called.
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Activate;
                }
                _currentInitAction = MarketManagementBulkActionInitActionEnum.Activate;
            
                // ProcessActivateBoundArguments is passed as a delegate so the query values can be
                // copied in during model setup. The page title is set only afterwards, from the
                // screen label for "Market Bulk Action".
                this.InitializeModel(true, new System.Action(this.ProcessActivateBoundArguments), null, null);
                { this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Market Bulk Action")); }
                
            }
            #endregion
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
                            

            // The same gate as PrintPDF, with the key "MarketManagementBulkAction.Activate".
            // ActivateInternal supplies the result when both the credit check and the
            // before-action step pass.
            if(this.HasCreditsToPerformAction("MarketManagementBulkAction.Activate"))
            {
                if (this.ExecuteBeforeActionMetaAction("Activate"))
                {
                    result = this.ActivateInternal();
                    
                    this.ExecuteAfterActionMetaAction("Activate");
                    
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.MarketManagementBulkAction.Activate", ScreenCode), "MarketManagementBulkAction", "ManagementConsole");
                    }     
                }
                else
                {
                    // A non-Ajax request is re-rendered with the failure message. An Ajax request
                    // gets an EmptyResult and keeps only the message.
                    this.AddExecuteBeforeActionFailedMessage("Activate");
                    
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
            
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        
       #region Activate ProcessBoundArguments
       /// <summary>
       /// Copies every stored argument into the model, null included. A missing query value
       /// therefore clears the matching model value rather than leaving a default in place. Six of
       /// the values go into SearchCriteria.Value and the rest onto the model itself.
       /// </summary>
       protected virtual void ProcessActivateBoundArguments()
       {           
           this.Model.SearchCriteria.Value.AllWords2Search.Value = _activateAllWords2Search;
           this.Model.PageNumber.Value = _activatePageNumber;
           this.Model.SearchCriteria.Value.StartIdx.Value = _activateStartIdx;
           this.Model.SearchCriteria.Value.EndIdx.Value = _activateEndIdx;
           this.Model.CurrentPagingStyle.Value = _activateCurrentPagingStyle;
           this.Model.DisplayAdvancedParams.Value = _activateDisplayAdvancedParams;
           this.Model.SearchCriteria.Value.OrderParam.Value = _activateOrderParam;
           this.Model.SearchExecuted.Value = _activateSearchExecuted;
           this.Model.SearchCriteria.Value.Code.Value = _activateCode;
           this.Model.SearchCriteria.Value.Name.Value = _activateName;
           this.Model.SearchCriteria.Value.ResponsibleName.Value = _activateResponsibleName;
       }
       #endregion
       
       #region Activate Link Generator

       /// <summary>
       /// Builds a relative path with no leading slash. Perspective always comes first after '?',
       /// followed by each value that is set, in a fixed order. For example, with only the Code
       /// filter set to "A B", the result is the path, then "?Perspective=" and the perspective,
       /// then "&amp;Code=A+B".
       /// </summary>
       protected virtual string GetActivateHyperLink()
       {
           System.Text.StringBuilder sb = new System.Text.StringBuilder();
           sb.Append("Administration/MarketManagementBulkAction/Activate");

           // Perspective is written unconditionally and without URL encoding, so it is the
           // parameter that always owns the '?'.
           sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
           
           // The flag starts false and every branch sets it false again. As a result, every later
           // parameter is joined with '&'.
           Boolean concatQuestionMark = false;
                       // The string filters, AllWords2Search, Code, Name and ResponsibleName, are
                       // passed through HttpUtility.UrlEncode, which turns spaces into '+' and
                       // escapes '&' and '='. Numeric, boolean and order values are written as
                       // they are.
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(this.Model.SearchCriteria.Value.AllWords2Search.Value));
                          concatQuestionMark = false;
                       }
                              // Here the node object itself is formatted, not its Value. The text
                              // in the link therefore comes from the node's ToString.
                              if (this.Model.PageNumber.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("PageNumber={0}", this.Model.PageNumber);
                          concatQuestionMark = false;
                       }
                       // Criteria values are checked together with SearchCriteria.HasValue, so a
                       // model without criteria omits all seven of them. PageNumber,
                       // CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted do not
                       // depend on the criteria.
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
                          concatQuestionMark = false;
                       }
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
                          concatQuestionMark = false;
                       }
                              if (this.Model.CurrentPagingStyle.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
                          concatQuestionMark = false;
                       }
                              if (this.Model.DisplayAdvancedParams.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
                          concatQuestionMark = false;
                       }
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
                          concatQuestionMark = false;
                       }
                              if (this.Model.SearchExecuted.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
                          concatQuestionMark = false;
                       }
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Code.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("Code={0}", HttpUtility.UrlEncode(this.Model.SearchCriteria.Value.Code.Value));
                          concatQuestionMark = false;
                       }
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Name.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("Name={0}", HttpUtility.UrlEncode(this.Model.SearchCriteria.Value.Name.Value));
                          concatQuestionMark = false;
                       }
                       if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ResponsibleName.HasValue)
                       {
                          sb.Append(concatQuestionMark ? '?' : '&');
                          sb.AppendFormat("ResponsibleName={0}", HttpUtility.UrlEncode(this.Model.SearchCriteria.Value.ResponsibleName.Value));
                          concatQuestionMark = false;
                       }
           // The parameter names match the Activate argument names, apart from the letter case
           // that MVC binding ignores. A link built here therefore reproduces the current filters
           // and paging when it is followed.
           return sb.ToString();
       }
       #endregion

        #endregion

        #endregion
    }
}
