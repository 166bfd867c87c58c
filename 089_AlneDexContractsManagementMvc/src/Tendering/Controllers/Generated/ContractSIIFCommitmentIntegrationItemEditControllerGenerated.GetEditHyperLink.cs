/*
 * Serves the tendering screen for one contract commitment integration item under four init
 * actions: Create, View, Cancel and Edit, the last appearing here only as a link builder. It also
 * handles a commitment type change and paging and sorting of a commitment position grid. Each GET
 * action first copies its query arguments into controller fields. When model storage is enabled,
 * it then builds a fresh model tagged with an init action and a perspective and writes those
 * fields into the model's nodes. Every action passes the same gate: a credit check, a
 * before-action meta action, the internal handler, an after-action meta action, and a credit
 * charge on success. GetHyperLink, GetPageId and GetPackageId read the model's init action or
 * perspective back to describe the current page, and InitModelInternal fills the model from the
 * tendering service.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{       
    using System;
    using System.Linq;
    using System.Text;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using System.Web.Mvc.Html;
    using System.Web.Mvc.Ajax;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using System.ServiceModel;
	using Newtonsoft.Json;
    
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Builds the relative URL of the Edit action from the current model so the page can be
        /// reopened with the same values. The Perspective parameter is appended unconditionally and
        /// so always opens the query with '?'. Because first starts false and is never set true,
        /// every later parameter is joined with '&amp;'. Only nodes whose HasValue is true are
        /// added. PCICode and ContractModelKey go through UrlEncode, while ContractId and
        /// ValueToConsume are formatted directly. With only a contract id set, the result has the
        /// form
        /// Tendering/ContractSIIFCommitmentIntegrationItemEdit/Edit?Perspective=&lt;perspective&gt;&amp;ContractId=&lt;id&gt;.
        /// </summary>
        protected virtual string GetEditHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractSIIFCommitmentIntegrationItemEdit/Edit");

                sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
                bool first = false;
                if (Model.PCICode.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("PCICode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
                    first = false;
                }
                if (Model.ContractId.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ContractId={0}", Model.ContractId);
                    first = false;
                }
                if (Model.ContractModelKey.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                    first = false;
                }
                if (Model.ValueToConsume.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ValueToConsume={0}", Model.ValueToConsume);
                    first = false;
                }
                return sb.ToString();

        }


        /// <summary>
        /// GET entry point for a new item. The three arguments are held in fields first because,
        /// with storage enabled, the model they are written into is only constructed further down.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]                   
        public ActionResult Create(String pCICode, long? contractId, String contractModelKey)
        {                     
            // Store Bound Arguments
            _createPCICode = pCICode;
            _createContractId = contractId;
            _createContractModelKey = contractModelKey;

            // With model storage enabled, every Create call replaces the existing model with a new
            // one. Without it, Model is left as it is and the stored arguments are not written
            // into it by this method.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // InitAction is fixed to Create, which later makes GetHyperLink choose
                // GetCreateHyperLink. The perspective is _currentPerspective when that is set and
                // Create otherwise, and GetPageId and GetPackageId map it to the page identity.
                Model = new ContractSIIFCommitmentIntegrationItemEditModel((ContractSIIFCommitmentIntegrationItemEditInitActionEnum?) ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Create, (ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum?) (_currentPerspective==null ? ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create : _currentPerspective.Value));
                AfterModelInstanciation();
                InitializeModelAttributes();
                // Runs after the model and its attributes exist, because it writes into the
                // model's nodes. It runs before SetModelDefaultValues, so the defaults step sees
                // the bound values already in place.
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }                

            // Stays the result for an Ajax request when either gate fails, since only non-Ajax
            // requests re-render the view in those branches.
            ActionResult result = new EmptyResult();
            // The credit gate is keyed by screen and action name. The before and after meta
            // actions, and the internal handler, run only when it passes.
            if (HasCreditsToPerformAction("ContractSIIFCommitmentIntegrationItemEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    // The after-action meta action runs whatever CreateInternal returned. The
                    // credit charge below happens only when IsActionSuccesful reports success.
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
					    // Charges a view credit under a key made of ScreenCode followed by the
					    // screen and action name.
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractSIIFCommitmentIntegrationItemEdit.Create", "ContractSIIFCommitmentIntegrationItemEdit","ContractsManagement");
                    }
                }
                else
                {
                    // On a failed before-action meta action, the message is recorded and
                    // CreateInternal is never called. A non-Ajax request then re-renders the
                    // current model with its elements initialised, so the message shows on the
                    // same page.
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed meta action, but with the insufficient-credits
                // message. Neither meta action runs in this branch.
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
        /// Initialises the model data through InitModel, then returns an empty result if that step
        /// started a redirect, so no view is rendered on top of it. When AvoidInitializingElements
        /// is set, element and view-action setup is skipped and the view is rendered with the model
        /// as it stands.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {                 
            // Init Action
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();                        
                // Init View Actions
                InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }
                
        /// <summary>
        /// Copies the fields stored by Create into the model's nodes. A query key that was absent
        /// binds as null, so null is written into that node.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // Value to Node: PCICode
            Model.PCICode.Value = _createPCICode;
            // Value to Node: ContractId
            Model.ContractId.Value = _createContractId;
            // Value to Node: ContractModelKey
            Model.ContractModelKey.Value = _createContractModelKey;
        }
                             
        /// <summary>
        /// Uses the same scheme as the Edit link but targets Create and leaves out ValueToConsume.
        /// This matches the three arguments that Create binds.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractSIIFCommitmentIntegrationItemEdit/Create");

                sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
                bool first = false;
                if (Model.PCICode.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("PCICode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
                    first = false;
                }
                if (Model.ContractId.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ContractId={0}", Model.ContractId);
                    first = false;
                }
                if (Model.ContractModelKey.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                    first = false;
                }
                return sb.ToString();

        }
        /// <summary>
        /// GET entry point for displaying an item. Unlike Create, it receives valueToConsume as
        /// text and parses it itself before storing the bound arguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]                   
        public ActionResult View(String itemCode, String pCICode, long? contractId, String contractModelKey, String valueToConsume)
        {
            Decimal valueToConsumeDecimalValue;
            // Parses with NumberStyles.Any in the culture from MvcCultureHelper.Current. For
            // example, "12.50" in a culture using '.' as the decimal separator stores 12.50. A
            // missing, empty or non-numeric value stores null instead of failing the request.
            if (Decimal.TryParse(valueToConsume, System.Globalization.NumberStyles.Any, MvcCultureHelper.Current, out valueToConsumeDecimalValue))
            {
                _viewValueToConsume = valueToConsumeDecimalValue;
            }
            else
            {
                _viewValueToConsume = null;
            }         
            // Store Bound Arguments
            _viewItemCode  =  itemCode;
            _viewPCICode = pCICode;
            _viewContractId = contractId;
            _viewContractModelKey = contractModelKey;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // InitAction is View, and the perspective defaults to View when
                // _currentPerspective is not set.
                Model = new ContractSIIFCommitmentIntegrationItemEditModel((ContractSIIFCommitmentIntegrationItemEditInitActionEnum?) ContractSIIFCommitmentIntegrationItemEditInitActionEnum.View, (ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum?) (_currentPerspective==null ? ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View : _currentPerspective.Value));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }                

            ActionResult result = new EmptyResult();
            // The gate is the same as in Create, keyed by the View action name.
            if (HasCreditsToPerformAction("ContractSIIFCommitmentIntegrationItemEdit.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    result = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractSIIFCommitmentIntegrationItemEdit.View", "ContractSIIFCommitmentIntegrationItemEdit","ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // Only the controller's two-argument View overload matches this call, so
                        // it renders the view rather than re-entering this five-argument action.
                        result = View(this.ViewName, Model);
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
        /// Takes the same steps as CreateInternal. What differs between the two paths is only the
        /// InitAction and perspective the calling action put on the model.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {                 
            // Init Action
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();                        
                // Init View Actions
                InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }
                
        /// <summary>
        /// Besides the three values Create also writes, it sets ValueToConsume, which is null when
        /// the text did not parse.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            // Value to Node: PCICode
            Model.PCICode.Value = _viewPCICode;
            // Value to Node: ContractId
            Model.ContractId.Value = _viewContractId;
            // Value to Node: ContractModelKey
            Model.ContractModelKey.Value = _viewContractModelKey;
            // Value to Node: ValueToConsume
            Model.ValueToConsume.Value = _viewValueToConsume;
        }
                             
        /// <summary>
        /// Carries all four values, including ValueToConsume, so a parsed amount survives a reload.
        /// When the link is followed, the amount goes back through View's culture-aware parse.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractSIIFCommitmentIntegrationItemEdit/View");

                sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
                bool first = false;
                if (Model.PCICode.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("PCICode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.PCICode)));
                    first = false;
                }
                if (Model.ContractId.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ContractId={0}", Model.ContractId);
                    first = false;
                }
                if (Model.ContractModelKey.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                    first = false;
                }
                if (Model.ValueToConsume.HasValue)
                {
                    sb.Append(first ? '?' : '&');
                    sb.AppendFormat("ValueToConsume={0}", Model.ValueToConsume);
                    first = false;
                }
                return sb.ToString();

        }


        /// <summary>
        /// Takes no arguments, so, unlike Create and View, it neither processes bound arguments nor
        /// updates the context URL. The default perspective is Back, which GetPageId maps to the
        /// same id it uses when there is no model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]                   
        public ActionResult Cancel()
        {                   

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new ContractSIIFCommitmentIntegrationItemEditModel((ContractSIIFCommitmentIntegrationItemEditInitActionEnum?) ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Cancel, (ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum?) (_currentPerspective==null ? ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Back : _currentPerspective.Value));
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }                

            ActionResult result = new EmptyResult();
            // The gate is the same as in Create, keyed by the Cancel action name.
            if (HasCreditsToPerformAction("ContractSIIFCommitmentIntegrationItemEdit.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractSIIFCommitmentIntegrationItemEdit.Cancel", "ContractSIIFCommitmentIntegrationItemEdit","ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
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
        /// Takes the same steps as CreateInternal, run against the model built by Cancel with
        /// InitAction Cancel.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {                 
            // Init Action
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();                        
                // Init View Actions
                InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }
                                     
        /// <summary>
        /// Carries only the perspective, matching Cancel's lack of bound arguments.
        /// </summary>
        protected virtual string GetCancelHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractSIIFCommitmentIntegrationItemEdit/Cancel");

                sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
                return sb.ToString();
        }
        /// <summary>
        /// Chooses the link builder by the model's InitAction. A null model, or an InitAction other
        /// than the four handled values, returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Edit)
                {
                    hyperLink = GetEditHyperLink();
                }
                else if (Model.InitAction == ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == ContractSIIFCommitmentIntegrationItemEditInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
                else if (Model.InitAction == ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Cancel)
                {
                    hyperLink = GetCancelHyperLink();
                }
            }
            return hyperLink;
        }
        
        /// <summary>
        /// Maps the current perspective to a fixed page id. With no model, it falls back to the id
        /// used for the Back perspective. A model whose perspective matches none of the four values
        /// yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Back)
                {
                    pageId = "23001284";
                }
                else if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View)
                {
                    pageId = "23001293";
                }
                else if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit)
                {
                    pageId = "23001309";
                }
                else if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create)
                {
                    pageId = "23001318";
                }
            }
            else
            {
                pageId = "23001284";
            }

            return pageId;
        }
        
        /// <summary>
        /// Returns the same ids as GetPageId, prefixed with "tendering.". Unlike GetPageId, a null
        /// model gives null here rather than the Back id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Back)
                {
                    packageId = "tendering.23001284";
                }
                else if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View)
                {
                    packageId = "tendering.23001293";
                }
                else if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit)
                {
                    packageId = "tendering.23001309";
                }
                else if (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create)
                {
                    packageId = "tendering.23001318";
                }
            }

            return packageId;
        }
        /// <summary>
        /// Handles a change of commitment type. It never constructs a new model, so the view is
        /// rendered from whatever Model already holds.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]                            
        public ActionResult ChangeSelectedOption(CommitmentTypeDataContract? selectedOption)
        {
            // Store Bound Arguments        
            _changeSelectedOptionSelectedOption = selectedOption;

            // The stored option reaches the model only through
            // ProcessChangeSelectedOptionBoundArguments. That method is empty here, so the model
            // is unchanged unless an override copies the option in.
            if (ModelStorageEnabled)
            {
                // Process the bound arguments
                ProcessChangeSelectedOptionBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ContractSIIFCommitmentIntegrationItemEdit.ChangeSelectedOption"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeSelectedOption"))
                {
                    result = ChangeSelectedOptionInternal();
                    ExecuteAfterActionMetaAction("ChangeSelectedOption");
                    if (IsActionSuccesful())
                    {
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractSIIFCommitmentIntegrationItemEdit.ChangeSelectedOption", "ContractSIIFCommitmentIntegrationItemEdit","ContractsManagement");
                    }
                }

                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeSelectedOption");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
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
        /// Unlike the other internal handlers, it skips InitModel, so no service call is made, and
        /// it ignores AvoidInitializingElements. It always rebuilds elements and view actions from
        /// the current model before rendering.
        /// </summary>
        protected virtual ActionResult ChangeSelectedOptionInternal()
        {                 
            // Init Action
            InitializeElements();
            // Init View Actions
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
                                                      
        protected virtual void ProcessChangeSelectedOptionBoundArguments()
        {
        }                
        
        /// <summary>
        /// POST paging for the commitment position grid. The index and page arguments are passed to
        /// the internal handler unchanged.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]                   
        public ActionResult CommitmentPositionGridGoToPage(int startIdx, int endIdx, int pageNumber, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum? currentPerspective, ContractSIIFCommitmentIntegrationItemEditInitActionEnum? currentInitAction)
        {
            // Only when storage is off and no model exists is a model rebuilt, from the posted
            // perspective and init action. Otherwise the existing model is used as it is.
            if (!ModelStorageEnabled && Model == null)
            {
                _currentPerspective = currentPerspective;
                _currentInitAction = currentInitAction;
                // Set before InitializeModel so that InitModelInternal skips the tendering service
                // call, and this rebuild makes no init request.
                AvoidCallingInitTransaction = true;
                InitializeModel();
            }
            return CommitmentPositionGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }
                     
        /// <summary>
        /// GET sort request for the grid. The default internal handler ignores columnId and sort
        /// and returns an empty result, so sorting takes effect only through an override.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]                   
        public ActionResult CommitmentPositionGridOrderBy(String columnId, String sort)
        {
            return CommitmentPositionGridOrderByInternal(columnId, sort);   
        }

        protected virtual ActionResult CommitmentPositionGridOrderByInternal(String columnId, String sort)
        {
            return new EmptyResult();   
        }              
        
        /// <summary>
        /// Fills the model from the tendering service unless AvoidCallingInitTransaction is set.
        /// When it is set, nothing happens here: the model is not filled and the page name is not
        /// set.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage response =  null;
                // The client is disposed when the using block ends, before FillModel runs.
                // FillModel therefore works only from the response already received.
                using(TenderingServiceClient serviceClient = new TenderingServiceClient())
                {
                     InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage request = new InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage(CurrentUserContext);
                     // Adds the screen-specific values to a request that already carries
                     // CurrentUserContext from its constructor.
                     FillInitModelRequestMessage(request);
                     response = serviceClient.InitContractSIIFCommitmentIntegrationItemEditModel(request);
                }

                // Runs only after the service call returned. If the call throws, the exception
                // leaves this method, so neither FillModel nor the page-name step below runs. The
                // page name is taken from the screen label for ScreenCode and this screen.
                FillModel(response);
                // Set the Page Name
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode,"ContractSIIFCommitmentIntegrationItemEdit"));
            }
        }
    }
}
