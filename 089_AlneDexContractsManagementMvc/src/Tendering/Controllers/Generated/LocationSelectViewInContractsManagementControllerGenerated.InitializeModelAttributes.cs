/*
 * Implements the controller actions for a location-selection screen in tendering. Search,
 * OnLocationAdded, SetSelectedLocation, SearchLocations and ResetSearchCriteria all follow the
 * same guarded sequence: a credit check, a before-action meta action, the overridable Internal
 * method, an after-action meta action, and a credit charge if the action succeeded. Search builds
 * a fresh model and loads it through InitModel. InitModelInternal fetches the data from
 * TenderingServiceClient, and FillModel copies it into the model's value wrappers. The actions
 * share state through Model, _currentPerspective and the fields they set, and the page and package
 * ids depend on the model's current perspective.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using System.Text;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using ContractsManagement = AlneDex.ContractsManagement.Mvc;
using SharedMVC = AlneDex.ContractsManagement.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class LocationSelectViewInContractsManagementControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationSelectViewInContractsManagementModel> {
        /// <summary>
        /// Gives LocationsSearchResults an empty root node with initialized children. Later code,
        /// such as the Transform call in FillModel, then starts from an existing tree rather than
        /// null. Search calls this after building its model.
        /// </summary>
        protected override void InitializeModelAttributes() {
            Model.LocationsSearchResults.Value = new NodeBase<LocationModelValueNode>();
            Model.LocationsSearchResults.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Empty hook that receives posted main-form data. Overrides copy fields from the
        /// FormCollection into Model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }

        private void MainFormUpdateReferenceDataVersionNorm() {
        }

        private void MainFormExtensibleAttributesUpdate() {
        }

        /// <summary>
        /// Passes _currentPerspective through unchanged, even when it is null. Search instead
        /// substitutes the Search perspective when no perspective is set.
        /// </summary>
        protected override LocationSelectViewInContractsManagementModel CreateModel() {
            return new LocationSelectViewInContractsManagementModel(LocationSelectViewInContractsManagementInitActionEnum.Search, _currentPerspective);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Search() {
            // When model storage is enabled, Search discards any stored model and builds a new
            // one. The steps run in order: the before-instantiation hook, the constructor, the
            // after-instantiation hook, attribute setup, then default values.
            if(ModelStorageEnabled) {
                BeforeModelInstanciation();
                Model = new LocationSelectViewInContractsManagementModel(LocationSelectViewInContractsManagementInitActionEnum.Search, (_currentPerspective.HasValue ? _currentPerspective.Value : LocationSelectViewInContractsManagementPerspectiveEnum.Search));
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            // Stays an EmptyResult unless a branch below replaces it. For example, an Ajax request
            // that fails the credit check gets an empty response.
            var retValue = (ActionResult)new EmptyResult();
            // The credit key is the screen name plus the action name, without ScreenCode. The
            // charge made on success below prefixes ScreenCode instead.
            if(HasCreditsToPerformAction("LocationSelectViewInContractsManagement.Search")) {
                if(ExecuteBeforeActionMetaAction("Search")) {
                    retValue = SearchInternal();
                    // The after-action meta action runs whether or not the action succeeded.
                    // Credits are charged only when IsActionSuccesful returns true.
                    ExecuteAfterActionMetaAction("Search");
                    if(IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationSelectViewInContractsManagement.Search", "LocationSelectViewInContractsManagement", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Search");
                    // A full request gets the view with the failure message added. An Ajax request
                    // gets the empty result and no markup.
                    if(!Request.IsAjaxRequest()) {
                        InitializeElements();
                        retValue = View(ViewName, Model);
                    }
                }
            }
            else {
                // Same response pattern as a failed before-action step, but with the
                // insufficient-credits message.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
                    InitializeElements();
                    retValue = View(ViewName, Model);
                }
            }
            return retValue;
        }

        protected virtual ActionResult SearchInternal() {
            // Loads the model through InitModel. A redirect raised during loading must win, so no
            // view is rendered over it.
            InitModel();
            if(IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            // When AvoidInitializingElements is set, the view is still returned, but without
            // element or view-action setup.
            if(!AvoidInitializingElements) {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// Builds a relative link from the current perspective's name. For example, with
        /// perspective Search the result is
        /// "Tendering/LocationSelectViewInContractsManagement/Search?Perspective=Search".
        /// </summary>
        protected virtual string GetSearchHyperLink() {
            StringBuilder builder = new StringBuilder();
            builder.Append("Tendering/LocationSelectViewInContractsManagement/Search");

            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return builder.ToString();
        }

        protected override string GetHyperLink() {
            string hyperLink = null;
            // Returns null when there is no model or when the model was started by an action other
            // than Search.
            if((Model != null) && (Model.InitAction == LocationSelectViewInContractsManagementInitActionEnum.Search)) {
                hyperLink = GetSearchHyperLink();
            }
            return hyperLink;
        }

        protected override string GetPageId() {
            string pageId = null;
            // A missing model falls back to the same page id as the CurrentLocation perspective. A
            // model in any perspective other than the two checked gets null.
            if(Model != null) {
                if(Model.CurrentPerspective == LocationSelectViewInContractsManagementPerspectiveEnum.CurrentLocation) {
                    pageId = "23001053";
                }
                else if(Model.CurrentPerspective == LocationSelectViewInContractsManagementPerspectiveEnum.Search) {
                    pageId = "23001132";
                }
            }
            else {
                pageId = "23001053";
            }
            return pageId;
        }

        protected override string GetPackageId() {
            string packageId = null;
            // Unlike GetPageId, a missing model gives a null package id rather than a fallback.
            if(Model != null) {
                if(Model.CurrentPerspective == LocationSelectViewInContractsManagementPerspectiveEnum.CurrentLocation) {
                    packageId = "tendering.23001053";
                }
                else if(Model.CurrentPerspective == LocationSelectViewInContractsManagementPerspectiveEnum.Search) {
                    packageId = "tendering.23001132";
                }
            }
            return packageId;
        }

        /// <param name="popupModelKey">
        /// FormalParameter: #popupModelKey Type: System.String
        /// </param>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnLocationAdded(String popupModelKey) {
            // Saved before the hooks run, so the popup key is already set when
            // ProcessOnLocationAddedBoundArguments and OnLocationAddedInternal execute.
            _onLocationAddedPopupModelKey = popupModelKey;
            if(ModelStorageEnabled) {
                ProcessOnLocationAddedBoundArguments();
                UpdateCurrentContextUrl();
            }
            var retValue = (ActionResult)new EmptyResult();
            // Same credit, meta-action and failure handling as Search, keyed on OnLocationAdded.
            if(HasCreditsToPerformAction("LocationSelectViewInContractsManagement.OnLocationAdded")) {
                if(ExecuteBeforeActionMetaAction("OnLocationAdded")) {
                    retValue = OnLocationAddedInternal();
                    ExecuteAfterActionMetaAction("OnLocationAdded");
                    if(IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationSelectViewInContractsManagement.OnLocationAdded", "LocationSelectViewInContractsManagement", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnLocationAdded");
                    if(!Request.IsAjaxRequest()) {
                        InitializeElements();
                        retValue = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
                    InitializeElements();
                    retValue = View(ViewName, Model);
                }
            }
            return retValue;
        }

        protected virtual ActionResult OnLocationAddedInternal() {
            // Does not call InitModel. It renders the model already held by the controller,
            // whether restored from storage or changed by the bound-argument hook.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessOnLocationAddedBoundArguments() {
        }

        /// <param name="grdLocationsSelection">
        /// FormalParameter: #grdLocationsSelection Type: System.String
        /// </param>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult SetSelectedLocation(String grdLocationsSelection) {
            if(ModelStorageEnabled) {
                // The grid selection is written into Model.SelectedLocation before the credit
                // check. It is therefore applied even if the action is then refused, but only when
                // model storage is enabled.
                ProcessSetSelectedLocationSelectionArguments(grdLocationsSelection);
                UpdateCurrentContextUrl();
            }
            var retValue = (ActionResult)new EmptyResult();
            // Same guarded sequence as Search, keyed on SetSelectedLocation.
            if(HasCreditsToPerformAction("LocationSelectViewInContractsManagement.SetSelectedLocation")) {
                if(ExecuteBeforeActionMetaAction("SetSelectedLocation")) {
                    retValue = SetSelectedLocationInternal();
                    ExecuteAfterActionMetaAction("SetSelectedLocation");
                    if(IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationSelectViewInContractsManagement.SetSelectedLocation", "LocationSelectViewInContractsManagement", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SetSelectedLocation");
                    if(!Request.IsAjaxRequest()) {
                        InitializeElements();
                        retValue = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
                    InitializeElements();
                    retValue = View(ViewName, Model);
                }
            }
            return retValue;
        }

        protected virtual ActionResult SetSelectedLocationInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <param name="grdLocationsSelection">
        /// FormalParameter: #grdLocationsSelection Type: System.String
        /// </param>
        protected virtual void ProcessSetSelectedLocationSelectionArguments(String grdLocationsSelection) {
            // Converts the raw grid selection string with ParseGridSelection and stores the result
            // in the SelectedLocation wrapper.
            Model.SelectedLocation.SetValueFromSelectionList(ParseGridSelection(grdLocationsSelection));
        }

        /// <param name="addressInputText">
        /// FormalParameter: #addressInputText Type: System.String
        /// </param>
        /// <param name="zipInputText">
        /// FormalParameter: #zipInputText Type: System.String
        /// </param>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SearchLocations(String addressInputText, String zipInputText) {
            // Both search inputs are stored in fields before the hooks, so
            // ProcessSearchLocationsBoundArguments and SearchLocationsInternal can see them.
            _searchLocationsAddressInputText = addressInputText;
            _searchLocationsZipInputText = zipInputText;
            if(ModelStorageEnabled) {
                ProcessSearchLocationsBoundArguments();
                UpdateCurrentContextUrl();
            }
            var retValue = (ActionResult)new EmptyResult();
            // Same guarded sequence as Search, keyed on SearchLocations.
            if(HasCreditsToPerformAction("LocationSelectViewInContractsManagement.SearchLocations")) {
                if(ExecuteBeforeActionMetaAction("SearchLocations")) {
                    retValue = SearchLocationsInternal();
                    ExecuteAfterActionMetaAction("SearchLocations");
                    if(IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationSelectViewInContractsManagement.SearchLocations", "LocationSelectViewInContractsManagement", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SearchLocations");
                    if(!Request.IsAjaxRequest()) {
                        InitializeElements();
                        retValue = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
                    InitializeElements();
                    retValue = View(ViewName, Model);
                }
            }
            return retValue;
        }

        protected virtual ActionResult SearchLocationsInternal() {
            // Re-renders the current model. No search call is made here; overrides supply one.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessSearchLocationsBoundArguments() {
        }

        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ResetSearchCriteria() {
            // Unlike the other actions, nothing runs before the credit check: there is no model
            // rebuild, argument processing or context URL update.
            ActionResult retValue = new EmptyResult();
            if(HasCreditsToPerformAction("LocationSelectViewInContractsManagement.ResetSearchCriteria")) {
                if(ExecuteBeforeActionMetaAction("ResetSearchCriteria")) {
                    retValue = ResetSearchCriteriaInternal();
                    ExecuteAfterActionMetaAction("ResetSearchCriteria");
                    if(IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationSelectViewInContractsManagement.ResetSearchCriteria", "LocationSelectViewInContractsManagement", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("ResetSearchCriteria");
                    if(!Request.IsAjaxRequest()) {
                        InitializeElements();
                        retValue = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
                    InitializeElements();
                    retValue = View(ViewName, Model);
                }
            }
            return retValue;
        }

        protected virtual ActionResult ResetSearchCriteriaInternal() {
            // Renders the current model unchanged. Overrides supply any reset of the criteria.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <param name="startIdx">
        /// FormalParameter: #startIdx Type: System.Int32
        /// </param>
        /// <param name="endIdx">
        /// FormalParameter: #endIdx Type: System.Int32
        /// </param>
        /// <param name="pageNumber">
        /// FormalParameter: #pageNumber Type: System.Int32
        /// </param>
        /// <param name="currentPerspective">
        /// FormalParameter: #currentPerspective Type: AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationSelectViewInContractsManagementPerspectiveEnum
        /// </param>
        /// <param name="currentInitAction">
        /// FormalParameter: #currentInitAction Type: AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationSelectViewInContractsManagementInitActionEnum
        /// </param>
        /// <param name="grdLocationsSelection">
        /// FormalParameter: #grdLocationsSelection Type: System.String
        /// </param>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult LocationsGoToPage(int startIdx, int endIdx, int pageNumber, LocationSelectViewInContractsManagementPerspectiveEnum? currentPerspective, LocationSelectViewInContractsManagementInitActionEnum? currentInitAction, String grdLocationsSelection) {
            // Without model storage and with no model yet, the model is rebuilt using the posted
            // perspective. AvoidCallingInitTransaction makes InitModelInternal return early, so
            // paging does not trigger the service call.
            if(!ModelStorageEnabled && (Model == null)) {
                _currentPerspective = currentPerspective;
                AvoidCallingInitTransaction = true;
                InitializeModel(false, null, null, null);
            }
            // The selection is applied to Model once a model exists, restored or rebuilt above.
            Model.SelectedLocation.SetValueFromSelectionList(ParseGridSelection(grdLocationsSelection));
            // Paging skips the credit check and the meta actions that wrap the other actions. The
            // indexes go straight to LocationsGoToPageInternal.
            return LocationsGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <param name="columnId">
        /// FormalParameter: #columnId Type: System.String
        /// </param>
        /// <param name="sort">
        /// FormalParameter: #sort Type: System.String
        /// </param>
        /// <param name="grdLocationsSelection">
        /// FormalParameter: #grdLocationsSelection Type: System.String
        /// </param>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult LocationsOrderBy(String columnId, String sort, String grdLocationsSelection) {
            // Delegates directly with no guard steps. The default internal implementation returns
            // an EmptyResult, so sorting has an effect only when a subclass overrides it.
            return LocationsOrderByInternal(columnId, sort, grdLocationsSelection);
        }

        protected virtual ActionResult LocationsOrderByInternal(String columnId, String sort, String grdLocationsSelection) {
            return new EmptyResult();
        }

        protected override void InitModelInternal() {
            // Set by LocationsGoToPage when rebuilding a model, so the model keeps its defaults
            // instead of being reloaded from the service.
            if(AvoidCallingInitTransaction) {
                return;
            }
            InitLocationSelectViewInContractsManagementModelResponseMessage resp = null;
            // The client is disposed when the using block ends. The response is held outside the
            // block so it can be applied afterwards.
            using(TenderingServiceClient client = new TenderingServiceClient()) {
                var req = new InitLocationSelectViewInContractsManagementModelRequestMessage(CurrentUserContext);
                // Empty hook for adding fields to the request before it is sent.
                FillInitModelRequestMessage(req);
                resp = client.InitLocationSelectViewInContractsManagementModel(req);
            }
            FillModel(resp);
            // The page name is read from the screen label sentences for ScreenCode, after the
            // response has been applied.
            Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "LocationSelectViewInContractsManagement"));
        }

        protected virtual void FillModel(InitLocationSelectViewInContractsManagementModelResponseMessage resp) {
            // A null or empty result list leaves the tree created in InitializeModelAttributes
            // untouched. Otherwise the tree is transformed from the response and also recorded as
            // OriginalValue.
            if((resp.LocationsSearchResults != null) && (resp.LocationsSearchResults.Count > 0)) {
                Model.LocationsSearchResults.Value = CommonModelsAdapter.Transform(Model.LocationsSearchResults.Value, resp.LocationsSearchResults);
                Model.LocationsSearchResults.OriginalValue = Model.LocationsSearchResults.Value;
            }
            if((resp.SelectedLocation != null) && (resp.SelectedLocation.Count > 0)) {
                // A non-empty selection replaces any existing one with a new root holding one
                // StringValueNode per item. For example, a response with two items yields two
                // child nodes.
                Model.SelectedLocation.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                Model.SelectedLocation.OriginalValue = Model.SelectedLocation.Value;
                foreach(var selectedLocation in resp.SelectedLocation.Items) {
                    Model.SelectedLocation.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(selectedLocation));
                }
            }
            // The paging values are copied only when the response supplies them. A null keeps
            // whatever the model already holds.
            if(resp.LocationsStartIdx != null) {
                Model.LocationsStartIdx.Value = resp.LocationsStartIdx;
                Model.LocationsStartIdx.OriginalValue = Model.LocationsStartIdx.Value;
            }
            if(resp.LocationsEndIdx != null) {
                Model.LocationsEndIdx.Value = resp.LocationsEndIdx;
                Model.LocationsEndIdx.OriginalValue = Model.LocationsEndIdx.Value;
            }
            if(resp.LocationsPageNumber != null) {
                Model.LocationsPageNumber.Value = resp.LocationsPageNumber;
                Model.LocationsPageNumber.OriginalValue = Model.LocationsPageNumber.Value;
            }
            // Runs last, after every response field has been copied, so overrides see the complete
            // model.
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(InitLocationSelectViewInContractsManagementModelRequestMessage req) {
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAddressSearchTextElement() {
            return _txtAddressSearchText;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetZipCodeSearchTextElement() {
            return _txtZipCodeSearchText;
        }

        /// <summary>
        /// Toolbar entries with explicit values 0 and 1.
        /// </summary>
        protected enum ToolBarEnum {
            OKGen = 0,
            ClosePopUp = 1,
        }
    }
}
