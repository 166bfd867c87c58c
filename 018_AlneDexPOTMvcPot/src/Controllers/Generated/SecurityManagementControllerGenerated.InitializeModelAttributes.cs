/*
 * Runs the security management screen: it gives the model's search criteria, procedure request and
 * grid nodes empty starting values, and serves the Index, Search, ExportData, RefreshDataBaseCode
 * and RedirectToPOT requests. Each request goes through the same steps: when model storage is
 * enabled, copy its arguments into the model; check credits; run the before meta action; call the
 * matching virtual Internal method; run the after meta action; and charge credits only when the
 * action succeeded. A failed credit or before-action check adds a message and renders the view
 * only for non-AJAX requests. Search and RefreshDataBaseCode first store their arguments in
 * fields, which the matching Process methods then read, so the assignments must come before those
 * calls. The hyperlink, page id and package id are worked out from the model's init action and
 * current perspective.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Class <c>SecurityManagementControllerGenerated</c> that extends POTControllerBase.
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {






        /// <summary>
        /// Gives each model attribute a new empty value. Each NodeBase gets InitializeChildNodes
        /// straight after it is created, so its child collection exists before rows or selections
        /// are written into it. The three Selected attributes hold plain StringValueNode nodes,
        /// while each list attribute uses a row type specific to its query result.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // ProcessSearchBoundArguments writes into SearchCriteria.Value.BuyerProcessCode, so
            // this object must be non-null before a Search request binds its arguments.
            Model.SearchCriteria.Value = new POTSearchV2QueryParametersModel();
            Model.ProcedureRequest.Value = new AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRequestDataQueryResultSetModel();
            // Holds the selected rows of the ReplyAnalysis grid;
            // ProcessExportDataSelectionArguments fills it from the posted grid selection.
            Model.ReplyAnalysisSelected.Value = new NodeBase<StringValueNode>();
            Model.ReplyAnalysisSelected.Value.InitializeChildNodes();
            Model.ReplyAnalysis.Value = new NodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisQueryResultSetModelValueNode>();
            Model.ReplyAnalysis.Value.InitializeChildNodes();
            // Holds the selected rows of the ProcedureReplies grid, filled by
            // ProcessExportDataSelectionArguments.
            Model.ProcedureReplySelected.Value = new NodeBase<StringValueNode>();
            Model.ProcedureReplySelected.Value.InitializeChildNodes();
            Model.ProcedureReplies.Value = new NodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode>();
            Model.ProcedureReplies.Value.InitializeChildNodes();
            // Holds the selected rows of the Interests grid, filled by
            // ProcessExportDataSelectionArguments.
            Model.InterestSelected.Value = new NodeBase<StringValueNode>();
            Model.InterestSelected.Value.InitializeChildNodes();
            Model.Interests.Value = new NodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode>();
            Model.Interests.Value.InitializeChildNodes();
            // InvitedParties comes from the Community query models, while the other lists here
            // come from the Marketplace ones.
            Model.InvitedParties.Value = new NodeBase<AlneDex.Mvc.Community.Quanotec.Models.GetInvitedPartiesQueryResultSetModelValueNode>();
            Model.InvitedParties.Value.InitializeChildNodes();
            Model.ReplyAnalysisDocuments.Value=new NodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetReplyAnalysisDocumentsQueryResultSetModelValueNode>();
            Model.ReplyAnalysisDocuments.Value.InitializeChildNodes();
            Model.ProcedureReplyDocuments.Value=new NodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureReplyDocumentsQueryResultSetModelValueNode>();
            Model.ProcedureReplyDocuments.Value.InitializeChildNodes();
            Model.OpportunityDossierDocuments.Value=new NodeBase<AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode>();
            Model.OpportunityDossierDocuments.Value.InitializeChildNodes();


        }

        /// <summary>
        /// The body is empty, so posted form data is only copied into the model if a subclass
        /// overrides this.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        // Main Form
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            // ReferenceData Version Normalization
        }

        // Main Form
        private void MainFormExtensibleAttributesUpdate()
        {
            // Extensible Attributes
        }

        /// <summary>
        /// Always uses the Index init action. It passes _currentPerspective unchanged even when it
        /// has no value, whereas Index falls back to the Index perspective in that case.
        /// </summary>
        protected override SecurityManagementModel CreateModel()
        {
            return new SecurityManagementModel(SecurityManagementInitActionEnum.Index ,_currentPerspective);
        }

        /// <summary>
        /// GET entry point for the screen. With model storage enabled, the model is not bound from
        /// the request, so it is rebuilt here before the credit and meta action checks.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {            
            // Do not bind from request if model storage is enabled
#line 155 "FWPOT046_SecurityManagement.cs.cshtml"
            if (ModelStorageEnabled)
#line default
#line hidden
            {
                // Rebuild the model for MVC context processing since it didn't bind with request
                BeforeModelInstanciation();
                // When no perspective is set, the model gets the Index perspective, not Default.
                // This choice later decides the page id and package id.
                Model = new SecurityManagementModel(SecurityManagementInitActionEnum.Index ,_currentPerspective.HasValue ? _currentPerspective.Value : SecurityManagementPerspectiveEnum.Index);
                // Model is replaced just before this call, so the AfterModelInstanciation hook
                // sees the new instance.
                AfterModelInstanciation();

                // Must run after the new model is assigned, because it writes into that instance's
                // attributes. SetModelDefaultValues comes only after the attributes exist.
                InitializeModelAttributes();
                

                SetModelDefaultValues();
            }

            // Stays an EmptyResult when a check fails on an AJAX request, because then no view is
            // rendered and the client reads the messages itself.
            ActionResult result = new EmptyResult();
#line 166 "FWPOT046_SecurityManagement.cs.cshtml"
            // Credits are checked against the key "SecurityManagement.Index". If the check fails,
            // nothing else in the action runs except the message and the optional view.
            if (HasCreditsToPerformAction("SecurityManagement.Index"))
#line default
#line hidden
            {
#line 168 "FWPOT046_SecurityManagement.cs.cshtml"
                // If this returns false, IndexInternal and the after meta action are both skipped.
                if (ExecuteBeforeActionMetaAction("Index"))
#line default
#line hidden
                {
                    // The Internal method is virtual, so a subclass can replace the work while
                    // keeping the credit and meta action steps around it.
                    result = IndexInternal();
#line 171 "FWPOT046_SecurityManagement.cs.cshtml"
                    // Runs after the Internal result is obtained and before the success check,
                    // whatever that result was.
                    ExecuteAfterActionMetaAction("Index");
#line default
#line hidden

#line 173 "FWPOT046_SecurityManagement.cs.cshtml"
                    // Credits are charged only on success, so a failed action that still returned
                    // a view costs nothing.
                    if (IsActionSuccesful())
#line default
#line hidden
                    {
                        // The charge key is the credit-check key with ScreenCode in front. For a
                        // ScreenCode of "S" it becomes "S.SecurityManagement.Index".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SecurityManagement.Index", "SecurityManagement", "POT");
                    }
                } 
                else
                {
#line 179 "FWPOT046_SecurityManagement.cs.cshtml"
                    // Records why the before meta action blocked the request, so an AJAX client
                    // can read the message even though no view is rendered.
                    AddExecuteBeforeActionFailedMessage("Index");
#line default
#line hidden
                    
                    // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 182 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (!Request.IsAjaxRequest())
#line default
#line hidden
                    {
                        // Elements are initialized here because IndexInternal, which normally does
                        // it, did not run.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }   
            }
            else
            {
#line 190 "FWPOT046_SecurityManagement.cs.cshtml"
                 // Adds the insufficient-credits message. No meta actions run on this path.
                 AddCreditsInsufficientMessage(); 
#line default
#line hidden
                
                // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 193 "FWPOT046_SecurityManagement.cs.cshtml"
                if (!Request.IsAjaxRequest())
#line default
#line hidden
                {
                    // Same rendering as on the before-action failure path, but reached when there
                    // are not enough credits.
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Calls InitModel first. If that starts a redirect, the method returns an empty result, so
        /// no view competes with the redirect. Otherwise it renders the view, initializing elements
        /// and view actions first unless AvoidInitializingElements is set.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {            
#line 202 "FWPOT046_SecurityManagement.cs.cshtml"
            InitModel();
#line default
#line hidden
            
#line 205 "FWPOT046_SecurityManagement.cs.cshtml"
            if (IsRequestBeingRedirected)
#line default
#line hidden
            {
                return new EmptyResult();
            }

#line 211 "FWPOT046_SecurityManagement.cs.cshtml"
            if (!AvoidInitializingElements)
#line default
#line hidden
            {
#line 213 "FWPOT046_SecurityManagement.cs.cshtml"
                InitializeElements();
#line default
#line hidden
                
#line 216 "FWPOT046_SecurityManagement.cs.cshtml"
                InitializeViewActions();
#line default
#line hidden
            }
            
#line 220 "FWPOT046_SecurityManagement.cs.cshtml"
            // This view is rendered whether or not elements were initialized.
            return View(ViewName, Model);
#line default
#line hidden
            
        }

        /// <summary>
        /// Builds a relative link from the current perspective. AppendFormat writes an enum by its
        /// name, so the Index perspective gives "Pot/SecurityManagement/Index?Perspective=Index".
        /// </summary>
        protected virtual string GetIndexHyperLink ()
        {
            StringBuilder result = new StringBuilder();
            result.Append("Pot/SecurityManagement/Index");
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return result.ToString();
        }
        
        /// <summary>
        /// Returns a link only for a model created with the Index init action. With no model, or
        /// any other init action, it returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
#line 235 "FWPOT046_SecurityManagement.cs.cshtml"
            String result = null;
#line default
#line hidden
            
#line 238 "FWPOT046_SecurityManagement.cs.cshtml"
            if(Model != null && Model.InitAction == SecurityManagementInitActionEnum.Index)
#line default
#line hidden
            {
                result = GetIndexHyperLink();
            }
            
#line 245 "FWPOT046_SecurityManagement.cs.cshtml"
            return result;
#line default
#line hidden
            
        }
        
        /// <summary>
        /// Maps the perspective to a page id. The Default perspective and a missing model both give
        /// "27000104", and the Index perspective gives "27000113". Any other perspective leaves the
        /// result null.
        /// </summary>
        protected override string GetPageId()
        {
#line 264 "FWPOT046_SecurityManagement.cs.cshtml"
            string result = null;
#line default
#line hidden
            
#line 265 "FWPOT046_SecurityManagement.cs.cshtml"
            if (Model != null) 
#line default
#line hidden
            {
#line 270 "FWPOT046_SecurityManagement.cs.cshtml"
                if(Model.CurrentPerspective == SecurityManagementPerspectiveEnum.Default)
#line default
#line hidden
                {
                    result = "27000104";
                } 
                
#line 268 "FWPOT046_SecurityManagement.cs.cshtml"
                else if(Model.CurrentPerspective == SecurityManagementPerspectiveEnum.Index)
#line default
#line hidden
                {
                    result = "27000113";
                } 
            } 
#line 265 "FWPOT046_SecurityManagement.cs.cshtml"
            else 
#line default
#line hidden
            {
                result = "27000104";
            }
            
#line 276 "FWPOT046_SecurityManagement.cs.cshtml"
            return result;
#line default
#line hidden
            
        }
                
        /// <summary>
        /// Uses the same perspective mapping as GetPageId with a "pot." prefix, such as
        /// "pot.27000113" for Index. Unlike GetPageId, a missing model returns null here instead of
        /// the Default id.
        /// </summary>
        protected override string GetPackageId()
        {
#line 286 "FWPOT046_SecurityManagement.cs.cshtml"
            string result = null;
#line default
#line hidden
            
#line 287 "FWPOT046_SecurityManagement.cs.cshtml"
            if (Model != null)
#line default
#line hidden
            {
#line 291 "FWPOT046_SecurityManagement.cs.cshtml"
                if(Model.CurrentPerspective == SecurityManagementPerspectiveEnum.Default)
#line default
#line hidden
                {
                    result = "pot.27000104";
                }
                
#line 289 "FWPOT046_SecurityManagement.cs.cshtml"
                else if(Model.CurrentPerspective == SecurityManagementPerspectiveEnum.Index)
#line default
#line hidden
                {
                    result = "pot.27000113";
                }
            }
            
#line 296 "FWPOT046_SecurityManagement.cs.cshtml"
            return result;
#line default
#line hidden
            
        }
                  /// <summary>
                  /// POST that takes a database and a request identifier. Both are stored in fields
                  /// first, because ProcessSearchBoundArguments reads the fields and not the
                  /// parameters.
                  /// </summary>
                  [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Search(string  database, string  requestUniqueidentifier)
        {            
            _searchDatabase = database;
            _searchRequestUniqueidentifier = requestUniqueidentifier;
#line 302 "FWPOT046_SecurityManagement.cs.cshtml"
            // The arguments reach the model only when model storage is enabled. When it is off,
            // the fields are set but never copied into the model here.
            if (ModelStorageEnabled)
#line default
#line hidden
            {
                ProcessSearchBoundArguments();
#line 303 "FWPOT046_SecurityManagement.cs.cshtml"
                // Runs after the arguments are bound, so the context URL is updated for the model
                // that now holds them.
                UpdateCurrentContextUrl();
#line default
#line hidden
            }

            ActionResult result = new EmptyResult();
#line 312 "FWPOT046_SecurityManagement.cs.cshtml"
            // Uses the same credit, meta action and rendering steps as Index, under the
            // "SecurityManagement.Search" key.
            if (HasCreditsToPerformAction("SecurityManagement.Search"))
#line default
#line hidden
            {
#line 314 "FWPOT046_SecurityManagement.cs.cshtml"
                if (ExecuteBeforeActionMetaAction("Search"))
#line default
#line hidden
                {
                    result = SearchInternal();
#line 317 "FWPOT046_SecurityManagement.cs.cshtml"
                    ExecuteAfterActionMetaAction("Search");
#line default
#line hidden

#line 319 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (IsActionSuccesful())
#line default
#line hidden
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SecurityManagement.Search", "SecurityManagement", "POT");
                    }
                } 
                else
                {
#line 325 "FWPOT046_SecurityManagement.cs.cshtml"
                    AddExecuteBeforeActionFailedMessage("Search");
#line default
#line hidden
                    
                    // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 328 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (!Request.IsAjaxRequest())
#line default
#line hidden
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }   
            }
            else
            {
#line 336 "FWPOT046_SecurityManagement.cs.cshtml"
                 AddCreditsInsufficientMessage(); 
#line default
#line hidden
                
                // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 339 "FWPOT046_SecurityManagement.cs.cshtml"
                if (!Request.IsAjaxRequest())
#line default
#line hidden
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Unlike IndexInternal, this does not call InitModel or check for a redirect; it always
        /// initializes elements and view actions and renders the view.
        /// </summary>
        protected virtual ActionResult SearchInternal()
        {                        
#line 347 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeElements();
#line default
#line hidden
            
#line 350 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeViewActions();
#line default
#line hidden
            
#line 352 "FWPOT046_SecurityManagement.cs.cshtml"
            return View(ViewName, Model);
#line default
#line hidden
            
        }
        
        /// <summary>
        /// Copies the stored search arguments into the model. For database "A" and identifier "B",
        /// DatabaseSelected becomes "A" and SearchCriteria's BuyerProcessCode becomes "B". This
        /// needs SearchCriteria.Value to be non-null.
        /// </summary>
        protected virtual void ProcessSearchBoundArguments()
        {
            
#line 361 "FWPOT046_SecurityManagement.cs.cshtml"
            Model.DatabaseSelected.Value = _searchDatabase;
#line default
#line hidden
#line 361 "FWPOT046_SecurityManagement.cs.cshtml"
            Model.SearchCriteria.Value.BuyerProcessCode.Value = _searchRequestUniqueidentifier;
#line default
#line hidden
        }
                  /// <summary>
                  /// POST carrying the selections of the Interests, ReplyAnalysis and
                  /// ProcedureReplies grids. Unlike Search, the arguments go straight to the
                  /// processing method without being stored in fields.
                  /// </summary>
                  [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ExportData(string  grdInterestsResultsSelection, string  grdReplyAnalysisResultsSelection, string  grdProcedureRepliesResultsSelection)
        {            
#line 368 "FWPOT046_SecurityManagement.cs.cshtml"
            if (ModelStorageEnabled)
#line default
#line hidden
            {
                // Each selection is applied only when model storage is enabled, and this happens
                // before the credit check, so the model is updated even if the action is later
                // refused.
                ProcessExportDataSelectionArguments(grdInterestsResultsSelection, grdReplyAnalysisResultsSelection, grdProcedureRepliesResultsSelection);
#line 369 "FWPOT046_SecurityManagement.cs.cshtml"
                UpdateCurrentContextUrl();
#line default
#line hidden
            }

            ActionResult result = new EmptyResult();
#line 379 "FWPOT046_SecurityManagement.cs.cshtml"
            // Uses the same credit, meta action and rendering steps as Index, under the
            // "SecurityManagement.ExportData" key.
            if (HasCreditsToPerformAction("SecurityManagement.ExportData"))
#line default
#line hidden
            {
#line 381 "FWPOT046_SecurityManagement.cs.cshtml"
                if (ExecuteBeforeActionMetaAction("ExportData"))
#line default
#line hidden
                {
                    result = ExportDataInternal();
#line 384 "FWPOT046_SecurityManagement.cs.cshtml"
                    ExecuteAfterActionMetaAction("ExportData");
#line default
#line hidden

#line 386 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (IsActionSuccesful())
#line default
#line hidden
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SecurityManagement.ExportData", "SecurityManagement", "POT");
                    }
                } 
                else
                {
#line 392 "FWPOT046_SecurityManagement.cs.cshtml"
                    AddExecuteBeforeActionFailedMessage("ExportData");
#line default
#line hidden
                    
                    // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 395 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (!Request.IsAjaxRequest())
#line default
#line hidden
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }   
            }
            else
            {
#line 403 "FWPOT046_SecurityManagement.cs.cshtml"
                 AddCreditsInsufficientMessage(); 
#line default
#line hidden
                
                // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 406 "FWPOT046_SecurityManagement.cs.cshtml"
                if (!Request.IsAjaxRequest())
#line default
#line hidden
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Renders the screen view in the same way as SearchInternal; it does not build any
        /// separate export result.
        /// </summary>
        protected virtual ActionResult ExportDataInternal()
        {                        
#line 414 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeElements();
#line default
#line hidden
            
#line 417 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeViewActions();
#line default
#line hidden
            
#line 419 "FWPOT046_SecurityManagement.cs.cshtml"
            return View(ViewName, Model);
#line default
#line hidden
            
        }
        
        /// <summary>
        /// Parses each grid's posted selection string with ParseGridSelection and stores it in the
        /// matching selection node: Interests into InterestSelected, ReplyAnalysis into
        /// ReplyAnalysisSelected, and ProcedureReplies into ProcedureReplySelected. The three are
        /// handled independently of each other.
        /// </summary>
        protected virtual void ProcessExportDataSelectionArguments(string grdInterestsResultsSelection, string grdReplyAnalysisResultsSelection, string grdProcedureRepliesResultsSelection)
        {
            
#line 428 "FWPOT046_SecurityManagement.cs.cshtml"
            Model.InterestSelected.SetValueFromSelectionList(ParseGridSelection(grdInterestsResultsSelection));
#line default
#line hidden
#line 428 "FWPOT046_SecurityManagement.cs.cshtml"
            Model.ReplyAnalysisSelected.SetValueFromSelectionList(ParseGridSelection(grdReplyAnalysisResultsSelection));
#line default
#line hidden
#line 428 "FWPOT046_SecurityManagement.cs.cshtml"
            Model.ProcedureReplySelected.SetValueFromSelectionList(ParseGridSelection(grdProcedureRepliesResultsSelection));
#line default
#line hidden
        }
                  /// <summary>
                  /// POST that changes the selected database. The argument is stored in a field
                  /// because ProcessRefreshDataBaseCodeBoundArguments reads the field.
                  /// </summary>
                  [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RefreshDataBaseCode(string  database)
        {            
            _refreshDataBaseCodeDatabase = database;
#line 434 "FWPOT046_SecurityManagement.cs.cshtml"
            if (ModelStorageEnabled)
#line default
#line hidden
            {
                // Only the database is bound here. Unlike Search, the search criteria are left as
                // they were.
                ProcessRefreshDataBaseCodeBoundArguments();
#line 435 "FWPOT046_SecurityManagement.cs.cshtml"
                UpdateCurrentContextUrl();
#line default
#line hidden
            }

            ActionResult result = new EmptyResult();
#line 444 "FWPOT046_SecurityManagement.cs.cshtml"
            // Uses the same credit, meta action and rendering steps as Index, under the
            // "SecurityManagement.RefreshDataBaseCode" key.
            if (HasCreditsToPerformAction("SecurityManagement.RefreshDataBaseCode"))
#line default
#line hidden
            {
#line 446 "FWPOT046_SecurityManagement.cs.cshtml"
                if (ExecuteBeforeActionMetaAction("RefreshDataBaseCode"))
#line default
#line hidden
                {
                    result = RefreshDataBaseCodeInternal();
#line 449 "FWPOT046_SecurityManagement.cs.cshtml"
                    ExecuteAfterActionMetaAction("RefreshDataBaseCode");
#line default
#line hidden

#line 451 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (IsActionSuccesful())
#line default
#line hidden
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SecurityManagement.RefreshDataBaseCode", "SecurityManagement", "POT");
                    }
                } 
                else
                {
#line 457 "FWPOT046_SecurityManagement.cs.cshtml"
                    AddExecuteBeforeActionFailedMessage("RefreshDataBaseCode");
#line default
#line hidden
                    
                    // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 460 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (!Request.IsAjaxRequest())
#line default
#line hidden
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }   
            }
            else
            {
#line 468 "FWPOT046_SecurityManagement.cs.cshtml"
                 AddCreditsInsufficientMessage(); 
#line default
#line hidden
                
                // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 471 "FWPOT046_SecurityManagement.cs.cshtml"
                if (!Request.IsAjaxRequest())
#line default
#line hidden
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Re-renders the screen so the view reflects the newly selected database; the body is the
        /// same as SearchInternal.
        /// </summary>
        protected virtual ActionResult RefreshDataBaseCodeInternal()
        {                        
#line 479 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeElements();
#line default
#line hidden
            
#line 482 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeViewActions();
#line default
#line hidden
            
#line 484 "FWPOT046_SecurityManagement.cs.cshtml"
            return View(ViewName, Model);
#line default
#line hidden
            
        }
        
        /// <summary>
        /// Sets DatabaseSelected from the field written at the start of RefreshDataBaseCode.
        /// Calling it before that assignment would bind whatever value the field held before.
        /// </summary>
        protected virtual void ProcessRefreshDataBaseCodeBoundArguments()
        {
            
#line 493 "FWPOT046_SecurityManagement.cs.cshtml"
            Model.DatabaseSelected.Value = _refreshDataBaseCodeDatabase;
#line default
#line hidden
        }
                  /// <summary>
                  /// GET with no arguments and no model storage step. Its credit and meta action
                  /// steps match the other actions, under the "SecurityManagement.RedirectToPOT"
                  /// key.
                  /// </summary>
                  [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RedirectToPOT()
        {            
            ActionResult result = new EmptyResult();
#line 502 "FWPOT046_SecurityManagement.cs.cshtml"
            if (HasCreditsToPerformAction("SecurityManagement.RedirectToPOT"))
#line default
#line hidden
            {
#line 504 "FWPOT046_SecurityManagement.cs.cshtml"
                if (ExecuteBeforeActionMetaAction("RedirectToPOT"))
#line default
#line hidden
                {
                    result = RedirectToPOTInternal();
#line 507 "FWPOT046_SecurityManagement.cs.cshtml"
                    ExecuteAfterActionMetaAction("RedirectToPOT");
#line default
#line hidden

#line 509 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (IsActionSuccesful())
#line default
#line hidden
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SecurityManagement.RedirectToPOT", "SecurityManagement", "POT");
                    }
                } 
                else
                {
#line 515 "FWPOT046_SecurityManagement.cs.cshtml"
                    AddExecuteBeforeActionFailedMessage("RedirectToPOT");
#line default
#line hidden
                    
                    // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 518 "FWPOT046_SecurityManagement.cs.cshtml"
                    if (!Request.IsAjaxRequest())
#line default
#line hidden
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }   
            }
            else
            {
#line 526 "FWPOT046_SecurityManagement.cs.cshtml"
                 AddCreditsInsufficientMessage(); 
#line default
#line hidden
                
                // If the request is AJAX, no rendering is required since data is retrieved by client app and the consumes the messages
#line 529 "FWPOT046_SecurityManagement.cs.cshtml"
                if (!Request.IsAjaxRequest())
#line default
#line hidden
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Despite the action's name, this returns the screen view and not a redirect result.
        /// </summary>
        protected virtual ActionResult RedirectToPOTInternal()
        {                        
#line 537 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeElements();
#line default
#line hidden
            
#line 540 "FWPOT046_SecurityManagement.cs.cshtml"
            InitializeViewActions();
#line default
#line hidden
            
#line 542 "FWPOT046_SecurityManagement.cs.cshtml"
            return View(ViewName, Model);
#line default
#line hidden
            
        }
    }
}
