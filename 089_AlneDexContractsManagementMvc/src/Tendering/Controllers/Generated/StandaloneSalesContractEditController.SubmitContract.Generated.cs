/*
 * Handles the standalone sales contract edit screen's MVC actions: Create, Update and View open
 * the screen, SubmitContract validates and submits the posted form, and InitMainLocationChanged,
 * InitAditionalLocationsChanged, SelectPaymentMethod and FilterRelatedOpportunities handle in-page
 * changes. Every public action follows the same order: store its arguments in controller fields,
 * optionally prepare the model, check credits, run the "before" meta action, call a virtual
 * *Internal method, run the "after" meta action, then record credit use on success. Failures add a
 * message to the model, then re-render ViewName for normal requests or return an empty result for
 * AJAX requests. The empty virtual hooks and *Internal methods are the extension points for a
 * derived controller.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        #region Surface methods

        /// <summary>
        /// Model validation runs only after the posted values are bound onto the model, so every
        /// check sees the submitted data rather than stored values.
        /// </summary>
        public ActionResult SubmitContract(FormCollection frmData)
        {
            // With model storage enabled the model is assumed to already exist; otherwise a
            // missing model is built here before values are bound into it.
            if (!ModelStorageEnabled && (Model == null)) InitializeModel();
            // The form must be bound before the raw JSON fields are read and before validation,
            // because validation reads the node values this call fills.
            UpdateValueNodes(frmData);
            // Raw JSON strings for business items and price list lines are kept in fields, not
            // bound into nodes, so code that runs later in the request can read them.
            _submitContractViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
            _submitContractViewModelsDataJSONStringPriceListLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPriceListLineValues"]);
            // This private method has an empty body, so the call changes nothing.
            MainFormUpdateReferenceDataVersionNorm();
                // Extra validation is skipped when binding already marked the model invalid; the
                // invalid branch further down then re-renders the view without running it.
                if (Model.IsValid) {
                    // The context is disposed at the end of this block, so the collected node list
                    // is only usable inside it.
                    using(NodeValidationContext nodeValidationContext = new NodeValidationContext())
                    {
                        // Reference and EndDate are always checked;
                        // AddValidationNodesForSubmitContract is where a derived controller adds
                        // more nodes.
                        nodeValidationContext.AddNode(Model.CurrentContract.Value.Reference);
                        nodeValidationContext.AddNode(Model.CurrentContract.Value.EndDate);
                        AddValidationNodesForSubmitContract();
                        // Validate Model
                        bool isModelValid = !Model.Validate(null);
                        // Validate nodes from ValidationNodes list
                        if (!isModelValid)
                        {
                            // Despite its name, the flag is false when Model.Validate(null)
                            // returned true, and this loop then runs. A node counts as failed only
                            // if its Validate returns false and it has a non-null message list;
                            // failures without messages are ignored.
                            foreach(var node in nodeValidationContext.Nodes)
                            {
                                bool isValidForValidation = node.Validate(null);
                                if (!isValidForValidation && node.ValidationMessages != null) {
                                    // From here the flag means at least one listed node failed,
                                    // and that node's messages are copied onto the model so the
                                    // view can show them.
                                    isModelValid = true;
                                    Model.AddValidationMessages(node.ValidationMessages);
                                }
                            }
                            // If Model.Validate(null) returned true and no listed node failed,
                            // IsValid ends true; one failing node with messages makes it false.
                            Model.IsValid = !isModelValid;
                        }
                    }
                }

                // This checks IsValid again because the validation block above may have cleared
                // it.
                if (Model.IsValid)
                {
                    // EmptyResult is the default, so an AJAX request whose credit or meta-action
                    // check fails gets an empty response, with the message only added to the
                    // model.
                    ActionResult resultSubmitContract = new EmptyResult();
                    // The credit key is the screen-relative action name; the key recorded after
                    // success below is prefixed with ScreenCode.
                    if (HasCreditsToPerformAction("StandaloneSalesContractEdit.SubmitContract"))
                    {
                        // A false return from the before meta action stops the submit before
                        // SubmitContractInternal runs.
                        if(ExecuteBeforeActionMetaAction("SubmitContract"))
                        {
                            resultSubmitContract = SubmitContractInternal(frmData);
                            // The after meta action runs even if the internal step reported
                            // failure; only the credit record depends on IsActionSuccesful.
                            ExecuteAfterActionMetaAction("SubmitContract");
                            if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.SubmitContract", "StandaloneSalesContractEdit", "ContractsManagement");
                        }
                        else 
                        {
                            AddExecuteBeforeActionFailedMessage("SubmitContract");
                            // Non-AJAX requests need the elements rebuilt before rendering so the
                            // page can show the failure message.
                            if (!Request.IsAjaxRequest())
                            {
                                InitializeElements();
                                resultSubmitContract = View(ViewName, Model);
                            }
                        }
                    }
                    else
                    {
                        AddCreditsInsufficientMessage();
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            resultSubmitContract = View(ViewName, Model);
                        }
                    }
                    return resultSubmitContract;
                }
                else
                {
                    // AJAX callers get no content on validation failure; the messages stay on the
                    // model.
                    if (Request.IsAjaxRequest())
                    {
                        return new EmptyResult();
                    }
                    InitializeElements();
                    return View(ViewName, Model);
                }
        }

        /// <summary>
        /// By default submit only rebuilds the elements and re-renders the current view. Overrides
        /// receive the same form data that was already bound and validated.
        /// </summary>
        protected virtual ActionResult SubmitContractInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Override to add nodes through the validation context opened in SubmitContract. They are
        /// validated only when Model.Validate(null) returns true.
        /// </summary>
        protected virtual void AddValidationNodesForSubmitContract()
        {

        }

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Uses the init action and perspective held in controller fields, so they must be set
        /// before the base class asks for a model.
        /// </summary>
        protected override StandaloneSalesContractEditModel CreateModel()
        {
            return new StandaloneSalesContractEditModel(_currentInitAction,_currentPerspective);
        }

        /// <summary>
        /// The GET arguments are stored in fields so the bound-argument hook and CreateInternal can
        /// read them after the model is built.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? fromOpportunityDossier,string dossierUniqueIdentifier)
        {
            this._createFromOpportunityDossier = fromOpportunityDossier;
            this._createDossierUniqueIdentifier = dossierUniqueIdentifier;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When no perspective is set, the Create perspective is used; for example, a null
                // _currentPerspective gives InitAction Create with perspective Create.
                Model = new StandaloneSalesContractEditModel(StandaloneSalesContractEditInitActionEnum.Create,(StandaloneSalesContractEditPerspectiveEnum?)_currentPerspective ?? StandaloneSalesContractEditPerspectiveEnum.Create);
                AfterModelInstanciation();
                // Order matters: the step manager and model attributes are set up before
                // ProcessCreateBoundArguments applies arguments, and defaults are set after,
                // before the context URL is recorded.
                InitializeStepManager();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // The credit, meta-action and rendering steps below match SubmitContract, except that
            // no validation runs first.
            ActionResult resultCreate = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.Create"))
            {
                if(ExecuteBeforeActionMetaAction("Create"))
                {
                    resultCreate = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.Create", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultCreate = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultCreate = View(ViewName, Model);
                }
            }
            return resultCreate;
        }

        /// <summary>
        /// InitModel runs first; if it starts a redirect, an empty result is returned so no view is
        /// rendered on top of the redirect.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // Subclasses can set AvoidInitializingElements to render the view without building
            // elements and view actions.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        protected virtual void ProcessCreateBoundArguments()
        {
        }

        /// <summary>
        /// Builds the relative link with the current perspective as a query value; a Create
        /// perspective gives "Tendering/StandaloneSalesContractEdit/Create?Perspective=Create".
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sbViewName = new StringBuilder();
            sbViewName.Append("Tendering/StandaloneSalesContractEdit/Create");
            sbViewName.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sbViewName.ToString();
        }

        /// <summary>
        /// Same sequence as Create, but the model is built with the Update init action and the
        /// document identifier is kept for the Update hooks.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string docUniqueIdentifier)
        {
            this._updateDocUniqueIdentifier = docUniqueIdentifier;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null _currentPerspective falls back to the Update perspective.
                Model = new StandaloneSalesContractEditModel(StandaloneSalesContractEditInitActionEnum.Update,(StandaloneSalesContractEditPerspectiveEnum?)_currentPerspective ?? StandaloneSalesContractEditPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeStepManager();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult resultUpdate = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.Update"))
            {
                if(ExecuteBeforeActionMetaAction("Update"))
                {
                    resultUpdate = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.Update", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultUpdate = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultUpdate = View(ViewName, Model);
                }
            }
            return resultUpdate;
        }

        /// <summary>
        /// Same flow as CreateInternal; any loading by docUniqueIdentifier depends on InitModel or
        /// the bound-argument hook.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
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

        protected virtual void ProcessUpdateBoundArguments()
        {
        }

        /// <summary>
        /// An Update perspective gives
        /// "Tendering/StandaloneSalesContractEdit/Update?Perspective=Update".
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sbViewName = new StringBuilder();
            sbViewName.Append("Tendering/StandaloneSalesContractEdit/Update");
            sbViewName.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sbViewName.ToString();
        }

        /// <summary>
        /// This public action takes one string, so the View(ViewName, Model) calls in this class
        /// bind to the MVC two-argument overload, not back to this method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(string docUniqueIdentifier)
        {
            this._viewDocUniqueIdentifier = docUniqueIdentifier;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A null _currentPerspective falls back to the View perspective.
                Model = new StandaloneSalesContractEditModel(StandaloneSalesContractEditInitActionEnum.View,(StandaloneSalesContractEditPerspectiveEnum?)_currentPerspective ?? StandaloneSalesContractEditPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeStepManager();
                InitializeModelAttributes();
                ProcessViewBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult resultView = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.View"))
            {
                if(ExecuteBeforeActionMetaAction("View"))
                {
                    resultView = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.View", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultView = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultView = View(ViewName, Model);
                }
            }
            return resultView;
        }

        /// <summary>
        /// Same flow as CreateInternal and UpdateInternal, using the View init action.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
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

        protected virtual void ProcessViewBoundArguments()
        {
        }

        /// <summary>
        /// A View perspective gives "Tendering/StandaloneSalesContractEdit/View?Perspective=View".
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder sbViewName = new StringBuilder();
            sbViewName.Append("Tendering/StandaloneSalesContractEdit/View");
            sbViewName.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sbViewName.ToString();
        }

        /// <summary>
        /// Chooses the link by the model's init action, not its perspective, so a model opened by
        /// Update keeps the Update link under any perspective. Returns null when there is no model
        /// or the init action matches none of the three.
        /// </summary>
        protected override string GetHyperLink()
        {
            string resultViewName = null;
            if (Model != null)
            {
                if (Model.InitAction == StandaloneSalesContractEditInitActionEnum.Create)
                {
                    resultViewName = GetCreateHyperLink();
                }
                else if (Model.InitAction == StandaloneSalesContractEditInitActionEnum.Update)
                {
                    resultViewName = GetUpdateHyperLink();
                }
                else if (Model.InitAction == StandaloneSalesContractEditInitActionEnum.View)
                {
                    resultViewName = GetViewHyperLink();
                }
            }
            return resultViewName;
        }

        /// <summary>
        /// Maps each perspective to its page key. A null model gets the same key as the Default
        /// perspective, while a perspective matching none of the four gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string resultPageExternalKey = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Default)
                {
                    resultPageExternalKey = "23000744";
                }
                else if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Create)
                {
                    resultPageExternalKey = "23000753";
                }
                else if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Update)
                {
                    resultPageExternalKey = "23000762";
                }
                else if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.View)
                {
                    resultPageExternalKey = "23000771";
                }
            }
            else
            {
                resultPageExternalKey = "23000744";
            }
            return resultPageExternalKey;
        }

        /// <summary>
        /// Returns the same keys as GetPageId with a "tendering." prefix, but a null model gives
        /// null here instead of the Default key.
        /// </summary>
        protected override string GetPackageId()
        {
            string resultPackageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Default)
                {
                    resultPackageId = "tendering.23000744";
                }
                else if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Create)
                {
                    resultPackageId = "tendering.23000753";
                }
                else if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.Update)
                {
                    resultPackageId = "tendering.23000762";
                }
                else if (Model.CurrentPerspective == StandaloneSalesContractEditPerspectiveEnum.View)
                {
                    resultPackageId = "tendering.23000771";
                }
            }
            return resultPackageId;
        }

        /// <summary>
        /// Unlike Create, Update and View, this action never creates a model; it works on the model
        /// the controller already holds.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult InitMainLocationChanged(bool? mainLocationChecked)
        {
            this._initMainLocationChangedMainLocationChecked = mainLocationChecked;
            // With model storage enabled, the hook applies the stored checkbox value to the kept
            // model before the context URL is updated.
            if (ModelStorageEnabled)
            {
                ProcessInitMainLocationChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult resultInitMainLocationChanged = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.InitMainLocationChanged"))
            {
                if(ExecuteBeforeActionMetaAction("InitMainLocationChanged"))
                {
                    resultInitMainLocationChanged = InitMainLocationChangedInternal();
                    ExecuteAfterActionMetaAction("InitMainLocationChanged");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.InitMainLocationChanged", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("InitMainLocationChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultInitMainLocationChanged = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultInitMainLocationChanged = View(ViewName, Model);
                }
            }
            return resultInitMainLocationChanged;
        }

        /// <summary>
        /// Rebuilds elements and view actions on every call, whatever AvoidInitializingElements
        /// says, then re-renders the current view.
        /// </summary>
        protected virtual ActionResult InitMainLocationChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessInitMainLocationChangedBoundArguments()
        {
        }

        /// <summary>
        /// Same flow as InitMainLocationChanged, keeping the additional-locations checkbox value in
        /// its own field.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult InitAditionalLocationsChanged(bool? aditionalLocationsChecked)
        {
            this._initAditionalLocationsChangedAditionalLocationsChecked = aditionalLocationsChecked;
            if (ModelStorageEnabled)
            {
                ProcessInitAditionalLocationsChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult resultInitAditionalLocationsChanged = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.InitAditionalLocationsChanged"))
            {
                if(ExecuteBeforeActionMetaAction("InitAditionalLocationsChanged"))
                {
                    resultInitAditionalLocationsChanged = InitAditionalLocationsChangedInternal();
                    ExecuteAfterActionMetaAction("InitAditionalLocationsChanged");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.InitAditionalLocationsChanged", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("InitAditionalLocationsChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultInitAditionalLocationsChanged = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultInitAditionalLocationsChanged = View(ViewName, Model);
                }
            }
            return resultInitAditionalLocationsChanged;
        }

        protected virtual ActionResult InitAditionalLocationsChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessInitAditionalLocationsChangedBoundArguments()
        {
        }

        /// <summary>
        /// Same flow as InitMainLocationChanged; the chosen payment method value is kept in a field
        /// for the hook and the Internal method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectPaymentMethod(string value)
        {
            this._selectPaymentMethodValue = value;
            if (ModelStorageEnabled)
            {
                ProcessSelectPaymentMethodBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult resultSelectPaymentMethod = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.SelectPaymentMethod"))
            {
                if(ExecuteBeforeActionMetaAction("SelectPaymentMethod"))
                {
                    resultSelectPaymentMethod = SelectPaymentMethodInternal();
                    ExecuteAfterActionMetaAction("SelectPaymentMethod");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.SelectPaymentMethod", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("SelectPaymentMethod");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultSelectPaymentMethod = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultSelectPaymentMethod = View(ViewName, Model);
                }
            }
            return resultSelectPaymentMethod;
        }

        protected virtual ActionResult SelectPaymentMethodInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessSelectPaymentMethodBoundArguments()
        {
        }

        /// <summary>
        /// Same flow as the other in-page actions; the typed filter text is kept in a field, and
        /// the result comes from FilterRelatedOpportunitiesInternal.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult FilterRelatedOpportunities(string inputText)
        {
            this._filterRelatedOpportunitiesInputText = inputText;
            if (ModelStorageEnabled)
            {
                ProcessFilterRelatedOpportunitiesBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult resultFilterRelatedOpportunities = new EmptyResult();
            if (HasCreditsToPerformAction("StandaloneSalesContractEdit.FilterRelatedOpportunities"))
            {
                if(ExecuteBeforeActionMetaAction("FilterRelatedOpportunities"))
                {
                    resultFilterRelatedOpportunities = FilterRelatedOpportunitiesInternal();
                    ExecuteAfterActionMetaAction("FilterRelatedOpportunities");
                    if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.FilterRelatedOpportunities", "StandaloneSalesContractEdit", "ContractsManagement");
                }
                else 
                {
                    AddExecuteBeforeActionFailedMessage("FilterRelatedOpportunities");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        resultFilterRelatedOpportunities = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    resultFilterRelatedOpportunities = View(ViewName, Model);
                }
            }
            // If the credit or meta-action check fails on an AJAX request, this is still the
            // EmptyResult set above.
            return resultFilterRelatedOpportunities;
        }

        #endregion Surface methods
    }
}
