/*
 * Abstract ASP.NET MVC controller base for the management console dashboard screen. It loads the
 * dashboard model through one core service call, turns the response into model collections, and
 * builds the page's view elements (main form, title, a select fed from the model's job states,
 * screen number span and help link), placing each in ViewData for the view. Index and the four GET
 * filter actions share one path: record the arguments, optionally prepare the model, check
 * credits, run the before meta-action, call the overridable Internal method, run the after
 * meta-action, then record a credit view on success. Element initializers build lazily, only while
 * their field is null, and CleanElements resets them; text that depends on perspective comes from
 * the three placeholder methods keyed by Model.CurrentPerspective.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Mvc.Core.Models;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using AlneDex.ManagementConsole.Services.Contracts.Core;






namespace AlneDex.ManagementConsole.Mvc.Core.Controllers.Generated
{
    
    /// <summary>
    /// Subclasses supply the concrete controller; the many protected virtual hooks below (Internal
    /// actions, Process...BoundArguments, FillModel, FillInitModelRequestMessage) are the points
    /// meant to be overridden, and the base class types Model as DashboardModel.
    /// </summary>
    public abstract class DashboardControllerGenerated : ManagementConsoleControllerBase<DashboardModel>
    {
        
       #region member variables
        
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME also route the select's change trigger, so changing either
        /// one moves where that trigger posts as well as what AreaName and ControllerName report.
        /// </summary>
        private const string AREA_NAME = "Core";
        
        private const string CONTROLLER_NAME = "Dashboard";
        
        private const string VIEW_NAME = "Dashboard";

        /// <summary>
        /// Passed as the perspective argument whenever this class constructs a DashboardModel, in
        /// CreateModel and in Index.
        /// </summary>
        private DashboardPerspectiveEnum? _currentPerspective;
        
        
        
       // Main Form
        protected MVCViewForm _frmMainForm; 
    
        // Page Title
        protected MVCViewSpan _spnPageTitle; 
    
        // aaa
        protected MVCViewSelect _selaaa; 
    
        // Screen Number
        protected MVCViewSpan _spnScreenNumber; 
    
        // Help
        protected MVCViewLink _lnkHelp; 
        
        // UpdateJobReportFilter Action Arguments 
        private long? _updateJobReportFilterNodeId;
        /// <summary>
        /// Each pair of action-argument fields is written first thing in its action, before the
        /// credit and meta-action checks, so the Process...BoundArguments hooks and Internal
        /// methods can read the values through the public properties.
        /// </summary>
        private JobEventDataContract? _updateJobReportFilterJobEvent;
        
        
        // UpdateInboxFilter Action Arguments 
        private long? _updateInboxFilterNodeId;
        /// <summary>
        /// Set only by UpdateInboxFilter; readable and writable through
        /// UpdateInboxFilterInboxState.
        /// </summary>
        private InboxStateDataContract? _updateInboxFilterInboxState;
        
        
        // UpdateOutboxFilter Action Arguments 
        private long? _updateOutboxFilterNodeId;
        /// <summary>
        /// Set only by UpdateOutboxFilter; readable and writable through
        /// UpdateOutboxFilterOutboxState.
        /// </summary>
        private OutboxStateDataContract? _updateOutboxFilterOutboxState;
        
        
        // UpdateMessageQueueFilter Action Arguments 
        private long? _updateMessageQueueFilterNodeId;
        /// <summary>
        /// Set only by UpdateMessageQueueFilter; readable and writable through
        /// UpdateMessageQueueFilterQueueMessageState.
        /// </summary>
        private QueueMessageStateDataContract? _updateMessageQueueFilterQueueMessageState;
        
        
        // Available screen code(s)
        private List < string > availableScreenCodes;
        #endregion
        
        
        /// <summary>
        /// The release name is a constant here; the same literal is passed as the last argument of
        /// every CreditViewAction call below.
        /// </summary>
        public override string ReleaseName 
        {
            get { return "ManagementConsole"; }
        }
        
        public override string AreaName 
        {
            get { return AREA_NAME; }
        }
        
        public override string ControllerName 
        {
            get { return CONTROLLER_NAME; }
        }
        
        public override string ViewName 
        {
            get { return VIEW_NAME; }
        }
        
        /// <summary>
        /// The screen code is the prefix of every credited view key, e.g.
        /// "ManagementConsole.Core.Dashboard" + ".Dashboard.Index"; it is also used to look up the
        /// page name in InitModelInternal.
        /// </summary>
        public override string ScreenCode
        {
            get { return "ManagementConsole.Core.Dashboard"; }
        }
        
        protected override string MasterPageName
        {
            get { return "DashBoard";
            }
        }
        
        /// <summary>
        /// Plain pass-through properties over the action-argument fields, so a subclass or the base
        /// class can read or replace the values that the last action received.
        /// </summary>
        public long? UpdateJobReportFilterNodeId
        {
            get { return _updateJobReportFilterNodeId; }
            set { _updateJobReportFilterNodeId = value; }
        }
        public JobEventDataContract? UpdateJobReportFilterJobEvent
        {
            get { return _updateJobReportFilterJobEvent; }
            set { _updateJobReportFilterJobEvent = value; }
        }
        
        
        public long? UpdateInboxFilterNodeId
        {
            get { return _updateInboxFilterNodeId; }
            set { _updateInboxFilterNodeId = value; }
        }
        public InboxStateDataContract? UpdateInboxFilterInboxState
        {
            get { return _updateInboxFilterInboxState; }
            set { _updateInboxFilterInboxState = value; }
        }
        
        
        public long? UpdateOutboxFilterNodeId
        {
            get { return _updateOutboxFilterNodeId; }
            set { _updateOutboxFilterNodeId = value; }
        }
        public OutboxStateDataContract? UpdateOutboxFilterOutboxState
        {
            get { return _updateOutboxFilterOutboxState; }
            set { _updateOutboxFilterOutboxState = value; }
        }
        
        
        public long? UpdateMessageQueueFilterNodeId
        {
            get { return _updateMessageQueueFilterNodeId; }
            set { _updateMessageQueueFilterNodeId = value; }
        }
        public QueueMessageStateDataContract? UpdateMessageQueueFilterQueueMessageState
        {
            get { return _updateMessageQueueFilterQueueMessageState; }
            set { _updateMessageQueueFilterQueueMessageState = value; }
        }
        
        #region LOADING COMPONENTS
        
        /// <summary>
        /// Builds the breadcrumb only once per controller instance: a single label with a fixed
        /// sentence code and fallback text, stored in ViewData under "breadcrumbKey".
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb(null) {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List < MVCViewElement >()
                };
                MVCViewLabel label;
                // The assignment inside the call keeps a reference to the label while adding it to
                // the list, cast to the base element type that the list holds.
                _breadcrumb._list.Add((MVCViewElement)(label = new MVCViewLabel("ManagementConsole.Core.Dashboard.BreadCrumb") {
                    Controller = this,
                    CssClass = "BreadCrumbLabel", Text = new StringValueWrapper("Management Console Dashboard")
                }));
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }
        
        /// <summary>
        /// Creates the list on first call and then returns that same instance, so codes added by
        /// callers persist for the controller's lifetime; no code in this class adds any.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// The form carries no sentence code (null), only its Id, and is published under
        /// ViewData["frmMainForm"].
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null) {
                    Controller = this,
                    Id = "frmMainForm"
                };
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        
        /// <summary>
        /// Uses one wrapper for help text, title and text, so all three show "Dashboard" until a
        /// sentence code translation replaces them.
        /// </summary>
        public virtual void InitializePageTitleElement()
        {
            if (_spnPageTitle == null)
            {
                var staticText = new StringValueWrapper("Dashboard");
                _spnPageTitle = new MVCViewSpan("ManagementConsole.Core.Dashboard.spnPageTitle")
                {
                    Controller = this, Id = "spnPageTitle", HelpText = staticText, Title = staticText, Text = staticText
                }
            ;
                // Only when the text is a format wrapper: each of its values is collected with an
                // empty sentence, a value without HasValue becoming an empty string, and the list
                // is serialized as JSON into the data-sentencevalues attribute for the client.
                if (_spnPageTitle.Text is StringFormatValueWrapper)
                {
                    List < Object > replaceValues = new List < Object >();
                    StringFormatValueWrapper svw = _spnPageTitle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> vw in svw.Values)
                    {
                        replaceValues.Add(new {sentence = string.Empty, value = vw.HasValue ? vw.Value : string.Empty});
                    }
                    
                    _spnPageTitle.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(replaceValues);
                }

                ViewData["spnPageTitle"] = _spnPageTitle;
            }
        }
        
        
        /// <summary>
        /// Needs base.Model.JobStates to be filled before it runs, since the option creator is
        /// built over that collection; InitializeElements therefore has to follow model
        /// initialization.
        /// </summary>
        public virtual void InitializeaaaElement()
        {
           
            if (_selaaa == null)
            {
                var staticText = new StringValueWrapper("");
                _selaaa = new MVCViewSelect("ManagementConsole.Core.Dashboard.selaaa")
                {
                    Controller = this,
                    Id = "selaaa",
                    Name="selaaa",
                    HelpText = staticText,
                    Title = staticText, 
                    LoadMSDropdownScript = false, 
                    DropDownOrientation =  MVCViewEnumDropDownOrientation.Auto   

                    , ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<JobEventValueNode,JobEventDataContract?>(base.Model.JobStates, itemaaa =>
                    {
                        // Each option gets a sentence code and text from the enum name and a value
                        // from its integer, e.g. an item whose enum converts to 3 yields Value
                        // "3". The cast reads itemaaa.Value.Value, so each node in JobStates must
                        // hold a non-null value.
                        return new MVCViewOption("CommonLibrary.Selfmonitoring.JobEvent." + itemaaa.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemaaa.Value.ToString())
                            ,Value = new StringValueWrapper(((int)itemaaa.Value.Value).ToString())
                        };
                    })
                };
                
                

                // AddIfNew keeps the code from being listed twice; it is the same prefix used by
                // the option sentence codes above.
                IncludedScreenCodes.AddIfNew("CommonLibrary.Selfmonitoring.JobEvent");
                // Changing the selection triggers a full (non-Ajax) GET to UpdateJobReportFilter
                // with the form blocked; jobEvent is read from the select at trigger time through
                // the lambda over _selaaa and URI-encoded, while nodeId is sent as a fixed string
                // value.
                _selaaa.OnChange.Add(new MVCViewElementCallActionTrigger()
                     {
                         AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "UpdateJobReportFilter", UseAjax =  false, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                         {
                             new MVCViewArgument{Name = "nodeId", Value = new StringValueWrapper("asd")}
                             ,new MVCViewArgument{Name = "jobEvent", Value = new MVCViewFormElementArgumentValue{Element = () => _selaaa, AddEncodeUri = true}}
                         })
                     }
                     );
        
                ViewData["selaaa"] = _selaaa;
                // Applies the service-action configuration for the
                // "Dashboard.UpdateJobReportFilter" key to the select, after it has been placed in
                // ViewData.
                GetServiceActionConfiguration(new string[] {"Dashboard.UpdateJobReportFilter"}, _selaaa);
            
            }
        }
        
        
        /// <summary>
        /// Help text, tooltip and text all come from the perspective placeholder methods, so under
        /// any perspective other than Default all three stay null.
        /// </summary>
        public virtual void InitializeScreenNumberElement()
        {
            if (_spnScreenNumber == null)
            {
                _spnScreenNumber = new MVCViewSpan(null) {
                    Controller = this,
                    Id = "spnScreenNumber",
                    HelpText = InitializePerspectivePlaceholderHelpText("ScreenNumber"),
                    Title = InitializePerspectivePlaceholderToolTip("ScreenNumber")
                };
                // For the Default perspective this returns "TBD" and also sets the span's sentence
                // code, which is why the element is passed in rather than only the key.
                _spnScreenNumber.Text = InitializePerspectivePlaceholderValue("ScreenNumber", _spnScreenNumber);
                ViewData["spnScreenNumber"] = _spnScreenNumber;
                var voidVariable = InitializePerspectivePlaceholderValue("ScreenNumber", _spnScreenNumber);
            }
        }
        
        
        /// <summary>
        /// The help link opens in the same window (the delegate always yields false) and its click
        /// redirects to the Index action of the Help controller in the Common area.
        /// </summary>
        public virtual void InitializeHelpElement()
        {
            if (_lnkHelp == null)
            {
                var staticText = new StringValueWrapper("Help");
                _lnkHelp = new MVCViewLink("ManagementConsole.Core.Dashboard.lnkHelp")
                {
                    Controller = this,
                    Id = "lnkHelp", HelpText = staticText, Title = staticText, Text = staticText,
                    
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                }
            ;
                // Same format-wrapper handling as the page title: values become an empty-sentence
                // list serialized into data-sentencevalues.
                if (_lnkHelp.Text is StringFormatValueWrapper)
                {
                    List < Object > replaceValues = new List < Object >();
                    StringFormatValueWrapper svw = _lnkHelp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper vw in svw.Values)
                    {
                        replaceValues.Add(new {sentence = string.Empty, value = vw.HasValue ? vw.Value : string.Empty});
                    }
                    
                    _lnkHelp.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(replaceValues);
                }

                // Redirect trigger rather than a call-action trigger, so the link navigates away
                // from the dashboard instead of calling back into this controller.
                _lnkHelp.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { 
                				Controller=this, 
                				AreaName="Common", 
                				ControllerName="Help", 
                				ActionName="Index"
                });
                ViewData["lnkHelp"] = _lnkHelp;
                // Configures the link from the "Help.Index" service-action key, matching the
                // redirect target above.
                GetServiceActionConfiguration(new string[] {"Help.Index"}, _lnkHelp);
            
            }
        }
        
        
        /// <summary>
        /// Base elements (such as the breadcrumb) are built first; the select is built last and
        /// reads the model's job states. OnAfterInitializeElements runs once every element is in
        /// ViewData, so it can adjust any of them.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            
            InitializeMainFormElement();
            InitializeScreenNumberElement();
            InitializeHelpElement();
            InitializePageTitleElement();
            InitializeaaaElement();
            
            // Perform any operation after elements are initialized
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Only the combination of the Default perspective with key "ScreenNumber" yields a value;
        /// every other key or perspective returns null and leaves the element's sentence code
        /// unchanged.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            DashboardPerspectiveEnum perspective = Model.CurrentPerspective;
            
            if (perspective == DashboardPerspectiveEnum.Default && key == "ScreenNumber")
            {
                result = new StringValueWrapper("TBD"); if (element != null) { element.SetSentenceCode("ManagementConsole.Core.Dashboard.Default_ScreenNumber"); } 
            }
            
            return result;
        }
        
        /// <summary>
        /// Returns an empty-string wrapper for Default with "ScreenNumber", otherwise null; the
        /// empty string and null give the span different HelpText values.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            DashboardPerspectiveEnum perspective = Model.CurrentPerspective;
            
            if (perspective == DashboardPerspectiveEnum.Default && key == "ScreenNumber")
            {
                result = new StringValueWrapper(""); 
            }
            
            return result;
            
        }
        
        /// <summary>
        /// Tooltip counterpart of the help text method, following the same single-case rule.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            DashboardPerspectiveEnum perspective = Model.CurrentPerspective;
            
            if (perspective == DashboardPerspectiveEnum.Default && key == "ScreenNumber")
            {
                result = new StringValueWrapper("");
            }
            
            return result;
        }
        
        #endregion
        
        
        
        
        /// <summary>
        /// Nulls the five element fields so the next InitializeElements call rebuilds them; the
        /// breadcrumb, the screen code list and the existing ViewData entries are left as they are.
        /// </summary>
        protected virtual void CleanElements()
        {
            
            _frmMainForm = null;


            _spnPageTitle = null;

            _selaaa = null;

            _spnScreenNumber = null;

            _lnkHelp = null;
        }
        
        /// <summary>
        /// Empty hook run by Index right after InitializeModelAttributes, so defaults set by an
        /// override can rely on NodesInformation already having its root node.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Custom default values can be set in this method
        }
        
        /// <summary>
        /// Replaces NodesInformation with a fresh root node and creates its child collection, so
        /// FillModel's later Transform has a non-null tree to merge into.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.NodesInformation.Value = new NodeBase<DashboardItemModelValueNode>();
            Model.NodesInformation.Value.InitializeChildNodes();
        }
        
        #region FILL MODEL METHODS (Outbound) 
        /// <summary>
        /// Empty here; the form fields bound by the view are not copied into the model by this
        /// class.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            
        }
    
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
            
        }
        #endregion
        
        /// <summary>
        /// Builds the model for the Index init action with the current perspective field;
        /// GetHyperLink later switches on that init action.
        /// </summary>
        protected override DashboardModel CreateModel()
        {
            return new DashboardModel(DashboardInitActionEnum.Index, _currentPerspective);
        }
        
        /// <summary>
        /// With model storage on, each Index call discards any stored model and builds a fresh one
        /// between the Before/AfterModelInstanciation hooks, then sets attributes and defaults,
        /// before any credit check.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // Model values assignment
            
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new DashboardModel(DashboardInitActionEnum.Index, _currentPerspective);
                AfterModelInstanciation();

                // Set default values 
                InitializeModelAttributes();
                SetModelDefaultValues();
                
            }
            
            ActionResult result = new EmptyResult();
            // Without enough credits the action body is skipped and only the insufficient-credits
            // message is added.
            if (HasCreditsToPerformAction("Dashboard.Index"))
            {
                
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    // The after meta-action runs whenever the before one passed, even if the
                    // action was not successful; only the credit recording depends on
                    // IsActionSuccesful.
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if(IsActionSuccesful())
                    {
                        // The credited key is the screen code plus ".Dashboard.Index", e.g.
                        // "ManagementConsole.Core.Dashboard.Dashboard.Index".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Dashboard.Index", "Dashboard", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    // For Ajax requests the result stays an EmptyResult, so only full-page
                    // requests get the view re-rendered with the message.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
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
        /// Initializes the model first; if that initialization started a redirect, an empty result
        /// is returned so no view is rendered over it. AvoidInitializingElements lets the view be
        /// returned without building elements or view actions.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitModel();
            
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Always appends the perspective as a query argument using the enum's string form, e.g.
        /// the Default perspective gives "Core/Dashboard/Index?Perspective=Default".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Core/Dashboard/Index");
            
                sb.AppendFormat("?{0}={1}", "Perspective",  Model.CurrentPerspective);
                    
                    return sb.ToString();
        }

        /// <summary>
        /// Only the Index init action produces a link; a null model or any other init action
        /// returns null.
        /// </summary>
        protected override string GetHyperLink() {
            string result = null;
            if (this.Model != null) {
                switch (this.Model.InitAction) {
                    case DashboardInitActionEnum.
                             Index:
                        result = this.GetIndexHyperLink();
                        break;
                };
            }
            return result;
        }

        /// <summary>
        /// A null model falls back to the same page id as the Default perspective, while a model in
        /// any other perspective returns null.
        /// </summary>
        protected override string GetPageId() {
            string result = null;
            if (this.Model != null) {
                switch (this.Model.CurrentPerspective) {
                    case DashboardPerspectiveEnum.
                       Default:
                        result = "13000231";
                        break;
                };
            } else { result = "13000231"; }
            return result;
        }

        /// <summary>
        /// Unlike GetPageId, a null model gives a null package id; only the Default perspective
        /// yields one.
        /// </summary>
        protected override string GetPackageId() {
            string result = null;
            if (this.Model != null) {
                switch (this.Model.CurrentPerspective) {
                    case DashboardPerspectiveEnum.
                                 Default:
                        result = "core.13000231";
                        break;
                };
            }
            return result;
        }
        
        /// <summary>
        /// Unlike Index, this action does not rebuild the model; with storage on it only runs the
        /// argument hook and refreshes the current context URL before the credit check.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateJobReportFilter(long? nodeId, JobEventDataContract? jobEvent)
        {
            _updateJobReportFilterNodeId = nodeId;
            _updateJobReportFilterJobEvent = jobEvent;
            // Model values assignment
            
            if (ModelStorageEnabled)
            {
                
                ProcessUpdateJobReportFilterBoundArguments();
                
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("Dashboard.UpdateJobReportFilter"))
            {
                
                if (ExecuteBeforeActionMetaAction("UpdateJobReportFilter"))
                {
                    // The Internal method always rebuilds elements and view actions; it neither
                    // calls InitModel nor checks AvoidInitializingElements, so it works on
                    // whatever model is already present.
                    result = UpdateJobReportFilterInternal();
                    ExecuteAfterActionMetaAction("UpdateJobReportFilter");
                    if(IsActionSuccesful())
                    {
                        // Credited under the screen code plus ".Dashboard.UpdateJobReportFilter".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Dashboard.UpdateJobReportFilter", "Dashboard", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateJobReportFilter");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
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
        /// Renders the same dashboard view as Index, with elements and view actions built again
        /// against the existing model.
        /// </summary>
        protected virtual ActionResult UpdateJobReportFilterInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty hook called only when model storage is on; an override can copy the stored
        /// arguments into the model before the URL is refreshed.
        /// </summary>
        protected virtual void ProcessUpdateJobReportFilterBoundArguments()
        {
        }
        
        /// <summary>
        /// Same flow as UpdateJobReportFilter, keyed on "Dashboard.UpdateInboxFilter" and storing
        /// the node id and inbox state.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateInboxFilter(long? nodeId, InboxStateDataContract? inboxState)
        {
            _updateInboxFilterNodeId = nodeId;
            _updateInboxFilterInboxState = inboxState;
            // Model values assignment
            
            if (ModelStorageEnabled)
            {
                
                ProcessUpdateInboxFilterBoundArguments();
                
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("Dashboard.UpdateInboxFilter"))
            {
                
                if (ExecuteBeforeActionMetaAction("UpdateInboxFilter"))
                {
                    result = UpdateInboxFilterInternal();
                    ExecuteAfterActionMetaAction("UpdateInboxFilter");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Dashboard.UpdateInboxFilter", "Dashboard", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateInboxFilter");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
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
        /// Rebuilds elements and view actions and renders the dashboard view again.
        /// </summary>
        protected virtual ActionResult UpdateInboxFilterInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessUpdateInboxFilterBoundArguments()
        {
        }
        
        /// <summary>
        /// Same flow as the other filter actions, keyed on "Dashboard.UpdateOutboxFilter" and
        /// storing the node id and outbox state.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateOutboxFilter(long? nodeId, OutboxStateDataContract? outboxState)
        {
            _updateOutboxFilterNodeId = nodeId;
            _updateOutboxFilterOutboxState = outboxState;
            // Model values assignment
            
            if (ModelStorageEnabled)
            {
                
                ProcessUpdateOutboxFilterBoundArguments();
                
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("Dashboard.UpdateOutboxFilter"))
            {
                
                if (ExecuteBeforeActionMetaAction("UpdateOutboxFilter"))
                {
                    result = UpdateOutboxFilterInternal();
                    ExecuteAfterActionMetaAction("UpdateOutboxFilter");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Dashboard.UpdateOutboxFilter", "Dashboard", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateOutboxFilter");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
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
        /// Rebuilds elements and view actions and renders the dashboard view again.
        /// </summary>
        protected virtual ActionResult UpdateOutboxFilterInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessUpdateOutboxFilterBoundArguments()
        {
        }
        
        /// <summary>
        /// Same flow as the other filter actions, keyed on "Dashboard.UpdateMessageQueueFilter" and
        /// storing the node id and queue message state.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateMessageQueueFilter(long? nodeId, QueueMessageStateDataContract? queueMessageState)
        {
            _updateMessageQueueFilterNodeId = nodeId;
            _updateMessageQueueFilterQueueMessageState = queueMessageState;
            // Model values assignment
            
            if (ModelStorageEnabled)
            {
                
                ProcessUpdateMessageQueueFilterBoundArguments();
                
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("Dashboard.UpdateMessageQueueFilter"))
            {
                
                if (ExecuteBeforeActionMetaAction("UpdateMessageQueueFilter"))
                {
                    result = UpdateMessageQueueFilterInternal();
                    ExecuteAfterActionMetaAction("UpdateMessageQueueFilter");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Dashboard.UpdateMessageQueueFilter", "Dashboard", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateMessageQueueFilter");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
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
        /// Rebuilds elements and view actions and renders the dashboard view again.
        /// </summary>
        protected virtual ActionResult UpdateMessageQueueFilterInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessUpdateMessageQueueFilterBoundArguments()
        {
        }
        
        /// <summary>
        /// When AvoidCallingInitTransaction is set, neither the service call nor the page-name
        /// assignment happens and the model keeps its current contents.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                

                    
                    InitDashboardModelResponseMessage resp = null;
                    // The client is disposed when the using block ends, before FillModel runs, so
                    // FillModel works only with the returned response object.
                    using (var serviceClient = new CoreServiceClient())
                    {
                        
                        // The request is built from the current user context;
                        // FillInitModelRequestMessage can add to it before it is sent.
                        InitDashboardModelRequestMessage req = new InitDashboardModelRequestMessage(CurrentUserContext);
                                            
                        FillInitModelRequestMessage(req);
                        resp = serviceClient.InitDashboardModel(req);
                    }
                    FillModel(resp);
                  	// The page name is looked up from the screen label sentence for this screen
                  	// code, with "Dashboard" passed as the second argument.
                  	Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Dashboard"));
					
            } 
        
        }
        
        /// <summary>
        /// Each collection is copied only when the response holds a non-null, non-empty list, so an
        /// empty list leaves the model's existing value untouched; Value and OriginalValue then
        /// point to the same transformed object.
        /// </summary>
        protected virtual void FillModel(InitDashboardModelResponseMessage resp)
        {
  
            
            
            
                if (resp.Nodes != null && resp.Nodes.Count > 0)
                {
                    // Transform takes the model's current value and the response list, so the
                    // result depends on what the model already held.
                    Model.Nodes.Value = Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(Model.Nodes.Value, resp.Nodes);                    
                	Model.Nodes.OriginalValue = Model.Nodes.Value;
                }
            
            
            
            
                if (resp.NodesInformation != null && resp.NodesInformation.Count > 0)
                {
                    // Relies on the empty root node that InitializeModelAttributes created when
                    // Index prepared the model.
                    Model.NodesInformation.Value = CoreModelsAdapter.Transform(Model.NodesInformation.Value, resp.NodesInformation);                    
                	Model.NodesInformation.OriginalValue = Model.NodesInformation.Value;
                }
            
            
            
                if (resp.JobStates != null && resp.JobStates.Count > 0)
                {
                    // JobStates is the collection from which the select builds its options in
                    // InitializeaaaElement.
                    Model.JobStates.Value = Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.SelfmonitoringModelsAdapter.Transform(Model.JobStates.Value, resp.JobStates);                    
                	Model.JobStates.OriginalValue = Model.JobStates.Value;
                }
            
            
            
                if (resp.CommunicationInboxStates != null && resp.CommunicationInboxStates.Count > 0)
                {
                    Model.CommunicationInboxStates.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.CommunicationInboxStates.Value, resp.CommunicationInboxStates);                    
                	Model.CommunicationInboxStates.OriginalValue = Model.CommunicationInboxStates.Value;
                }
            
            
            
                if (resp.CommunicationOutboxStates != null && resp.CommunicationOutboxStates.Count > 0)
                {
                    Model.CommunicationOutboxStates.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.CommunicationOutboxStates.Value, resp.CommunicationOutboxStates);                    
                	Model.CommunicationOutboxStates.OriginalValue = Model.CommunicationOutboxStates.Value;
                }
            
            
            
                if (resp.CommunicationQueueMessageStates != null && resp.CommunicationQueueMessageStates.Count > 0)
                {
                    Model.CommunicationQueueMessageStates.Value = CommunicationModelsAdapter.Transform(Model.CommunicationQueueMessageStates.Value, resp.CommunicationQueueMessageStates);                    
                	Model.CommunicationQueueMessageStates.OriginalValue = Model.CommunicationQueueMessageStates.Value;
                }
            
            
            
                // Copied only when the response value is set, so a null leaves the model's value
                // as it was.
                if (resp.js.HasValue)
                {
                    Model.js.Value = resp.js;                    
                	Model.js.OriginalValue = Model.js.Value;
                }
            	
            
            
            
            // Runs after all fields are copied, whether or not any of them were.
            OnAfterFillModel(); // Perform any operation after fill Model
            
        }
        
        /// <summary>
        /// Empty hook called just before the init request is sent; an override can set further
        /// request fields.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitDashboardModelRequestMessage req)
        {
        }
        
    }
}
