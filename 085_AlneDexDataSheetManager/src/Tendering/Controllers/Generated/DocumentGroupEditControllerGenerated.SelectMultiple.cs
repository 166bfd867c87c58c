/*
 * Serves the SelectMultiple entry action of the document group edit screen, plus the follow-up
 * actions reached from it: Close, two grid-selection posts, two searches, document detail
 * selection and the upload callback. Every public action runs in the same order. It first stores
 * its arguments in controller fields or hands them straight to a processing method. When model
 * storage is enabled it writes them into the model and refreshes the context URL. It then passes a
 * credit check and a before-action hook before running its overridable Internal method.
 * SelectMultiple alone builds a new model here. The hyperlink, page id and package id overrides
 * derive their values from the model's init action and current perspective.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.DataSheetManager.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    /// <summary>
    ///   Generated part of the controller 'DocumentGroupEditControllerGenerated'
    /// </summary>
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        #region Common

        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="documentGroupUniqueIdentifier">Document Group Unique Identifier</param>
        /// <param name="documentName">Document Group Name</param>
        /// <param name="saveToCompanyDocs">saveToCompanyDocs</param>
        /// <param name="customOwnerCodes">Custom Owner Codes</param>
        /// <param name="customOwnerTypes">Custom Owner Types</param>
        /// <param name="processCodeBuyer">Process Code</param>
        /// <param name="processCodeSupplier">Process Code</param>
        /// <param name="parentUniqueIdentifier">Parent</param>
        /// <param name="checkTimestampBalance">Check Timestamp Balance</param>
        /// <param name="market">Market</param>
        /// <returns>The action result</returns>
        [HttpGet]
        public ActionResult SelectMultiple(System.String documentGroupUniqueIdentifier
            , System.String documentName
            , System.Boolean? saveToCompanyDocs
            , System.String customOwnerCodes
            , System.String customOwnerTypes
            , System.String processCodeBuyer
            , System.String processCodeSupplier
            , System.String parentUniqueIdentifier
            , System.Boolean? checkTimestampBalance
            , System.String market)
        {
            // Start Data Storage Code

            #region Data storage operations

            _selectMultipleDocumentGroupUniqueIdentifier = documentGroupUniqueIdentifier;
            // All ten arguments are copied into fields before anything else, including when model
            // storage is disabled. ProcessSelectMultipleBoundArguments, or an override of it,
            // reads them from these fields after the model exists, not from the method parameters.
            _selectMultipleDocumentName = documentName;
            _selectMultipleSaveToCompanyDocs = saveToCompanyDocs;
            _selectMultipleCustomOwnerCodes = customOwnerCodes;
            _selectMultipleCustomOwnerTypes = customOwnerTypes;
            _selectMultipleProcessCodeBuyer = processCodeBuyer;
            _selectMultipleProcessCodeSupplier = processCodeSupplier;
            _selectMultipleParentUniqueIdentifier = parentUniqueIdentifier;
            _selectMultipleCheckTimestampBalance = checkTimestampBalance;
            _selectMultipleMarket = market;

            // With model storage disabled no new model is created here. The credit check and
            // SelectMultipleInternal then run against whatever Model the controller already holds.
            if (ModelStorageEnabled)
            {
                // The model is constructed between the Before/AfterModelInstanciation hooks. Its
                // init action is fixed to SelectMultiple, and this is the value GetHyperLink later
                // checks to choose GetSelectMultipleHyperLink.
                BeforeModelInstanciation();
                // A perspective already set in _currentPerspective wins. When it is null the
                // perspective defaults to SelectMultiple, which makes GetPageId return "10006517"
                // and GetPackageId return "tendering.10006517".
                Model = new DocumentGroupEditModel(DocumentGroupEditInitActionEnum.SelectMultiple,
                    _currentPerspective ?? DocumentGroupEditPerspectiveEnum.SelectMultiple);
                AfterModelInstanciation();
                // The order is fixed. Attributes are initialized first, then the request values
                // are written into the model, then default values are set. The context URL is
                // updated last, once the bound values and defaults are in place.
                InitializeModelAttributes();
                ProcessSelectMultipleBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // The credit key is "DocumentGroupEdit." plus the action name. When credits are
            // lacking, SelectMultipleInternal and both meta actions are skipped entirely.
            if (HasCreditsToPerformAction("DocumentGroupEdit.SelectMultiple"))
            {
                // A false return from the before-action hook skips both SelectMultipleInternal and
                // the after-action hook.
                if (ExecuteBeforeActionMetaAction("SelectMultiple"))
                {
                    // The Internal method produces the result first, and the after-action hook
                    // runs only once that result exists.
                    result = SelectMultipleInternal();
                    ExecuteAfterActionMetaAction("SelectMultiple");
                    // Credits are charged only after the after-action hook has run and the action
                    // reports success. The charged code is ScreenCode followed by
                    // ".DocumentGroupEdit.SelectMultiple".
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.SelectMultiple", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    // On this failure path a message is added and, for normal requests, the view
                    // is re-rendered with the current model after rebuilding its elements. AJAX
                    // requests keep the EmptyResult created above.
                    AddExecuteBeforeActionFailedMessage("SelectMultiple");
                    if (!Request.IsAjaxRequest())
                    {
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
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // The result is an EmptyResult unless one of the branches above produced a view.
            return result;
        }

        /// <summary>
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult SelectMultipleInternal()
        {
            // InitModel runs before anything is rendered. If it has started a redirect, an
            // EmptyResult is returned so that no view is produced alongside the redirect.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // When AvoidInitializingElements is true, the view is returned with the model but
            // without building elements and view actions.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            // ViewName is used instead of the action name, so every action in this class renders
            // through the same view property.
            return View(ViewName, Model);
        }

        /// <summary>
        /// The method that performs processing function arguments, bound to a view elements.
        /// </summary>
        protected virtual void ProcessSelectMultipleBoundArguments()
        {
            // Copies eight of the stored arguments into their model nodes. The buyer and supplier
            // process codes remain only in their fields here. Arguments are assigned unchanged,
            // null included.
            Model.DocumentGroupUniqueIdentifier.Value = _selectMultipleDocumentGroupUniqueIdentifier;
            Model.DocumentName.Value = _selectMultipleDocumentName;
            Model.SaveToCompanyDocs.Value = _selectMultipleSaveToCompanyDocs;
            Model.CustomOwnerCodes.Value = _selectMultipleCustomOwnerCodes;
            Model.CustomOwnerTypes.Value = _selectMultipleCustomOwnerTypes;
            Model.ParentUniqueIdentifier.Value = _selectMultipleParentUniqueIdentifier;
            Model.CheckTimestampBalance.Value = _selectMultipleCheckTimestampBalance;
            Model.Market.Value = _selectMultipleMarket;
        }

        /// <summary>
        /// Generates the Hyperlink for this specific controller and specific context of usage.
        /// Hyperlink is one that initializes the view from the latest context of usage.
        /// Latest context of use means the latest controller action that changed the model attribute values.
        /// </summary>
        protected virtual string GetSelectMultipleHyperLink()
        {
            // Builds a relative URL that can re-open this view with the current values. The
            // perspective always comes first, followed by one name=value pair for each listed
            // model node that has a value.
            var link = new System.Text.StringBuilder();
            link.Append("Tendering/DocumentGroupEdit/SelectMultiple");
            // 1. percpective 
            link.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // firstParameter starts false and is only ever set to false, so every ternary below
            // appends '&'. The query's '?' always comes from the Perspective pair above. For
            // example, with only DocumentName and Market set, the result is
            // Tendering/DocumentGroupEdit/SelectMultiple?Perspective=SelectMultiple&DocumentName=…&Market=….
            var firstParameter = false;


            // Each block is skipped when its node has no value, so unset parameters are left out
            // of the link entirely rather than sent empty.
            if (Model.DocumentGroupUniqueIdentifier.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                // The node is converted with Convert.ToString and URL-encoded, so spaces, '&' and
                // '=' inside the value can't split the query string.
                link.AppendFormat("DocumentGroupUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.DocumentGroupUniqueIdentifier)));
                firstParameter = false;
            }


            if (Model.DocumentName.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                link.AppendFormat("DocumentName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.DocumentName)));
                firstParameter = false;
            }


            if (Model.SaveToCompanyDocs.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                // The two boolean nodes are formatted directly by AppendFormat without URL
                // encoding, unlike the string nodes.
                link.AppendFormat("SaveToCompanyDocs={0}", Model.SaveToCompanyDocs);
                firstParameter = false;
            }


            // Owner codes and owner types become two separate query parameters, each encoded on
            // its own.
            if (Model.CustomOwnerCodes.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                link.AppendFormat("CustomOwnerCodes={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.CustomOwnerCodes)));
                firstParameter = false;
            }


            if (Model.CustomOwnerTypes.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                link.AppendFormat("CustomOwnerTypes={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.CustomOwnerTypes)));
                firstParameter = false;
            }


            // The process codes have no pairs in this link because they are not copied into the
            // model by ProcessSelectMultipleBoundArguments.
            if (Model.ParentUniqueIdentifier.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                link.AppendFormat("ParentUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ParentUniqueIdentifier)));
                firstParameter = false;
            }


            if (Model.CheckTimestampBalance.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                link.AppendFormat("CheckTimestampBalance={0}", Model.CheckTimestampBalance);
                firstParameter = false;
            }

            // Market is the last pair. Any new parameter needs the same HasValue check and a '&'
            // prefix to keep the query well formed.
            if (Model.Market.HasValue)
            {
                link.Append(firstParameter ? '?' : '&');
                link.AppendFormat("Market={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.Market)));
                firstParameter = false;
            }


            // The returned URL has no leading slash and starts at the area segment.
            return link.ToString();
        }

        /// <summary>
        /// Chooses the link builder from the action that created the model, not from the current
        /// perspective. It returns null when there is no model, or when the init action is none of
        /// Edit, SelectSingle or SelectMultiple.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;
            if (Model != null)
                if (Model.InitAction == DocumentGroupEditInitActionEnum.Edit)
                    result = GetEditHyperLink();
                else if (Model.InitAction == DocumentGroupEditInitActionEnum.SelectSingle)
                    result = GetSelectSingleHyperLink();
                else if (Model.InitAction == DocumentGroupEditInitActionEnum.SelectMultiple)
                    result = GetSelectMultipleHyperLink();
            return result;
        }

        /// <summary>
        /// Maps the current perspective to a page id string. Without a model it falls back to the
        /// Add perspective's id. With a model in any perspective other than the four listed, it
        /// returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.Add)
                    pageId = "10006483";
                else if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.Edit)
                    pageId = "10006492";
                else if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.SelectSingle)
                    pageId = "10006508";
                else if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.SelectMultiple)
                    pageId = "10006517";
            }
            else
            {
                pageId = "10006483";
            }
            return pageId;
        }

        /// <summary>
        /// Yields the same numbers as GetPageId with a "tendering." prefix. Unlike GetPageId, it
        /// returns null when there is no model instead of falling back to the Add id.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;
            if (Model != null)
                if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.Add)
                    result = "tendering.10006483";
                else if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.Edit)
                    result = "tendering.10006492";
                else if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.SelectSingle)
                    result = "tendering.10006508";
                else if (Model.CurrentPerspective == DocumentGroupEditPerspectiveEnum.SelectMultiple)
                    result = "tendering.10006517";
            return result;
        }

        #endregion
        #region Action Close
        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <returns>The action result</returns>
        [HttpGet]
        public ActionResult Close()
        {
            // Close takes no arguments and has no data storage step, so the current Model is used
            // unchanged. The credit, hook and fallback flow matches SelectMultiple.
            var result = (ActionResult) new EmptyResult();
            if (HasCreditsToPerformAction("DocumentGroupEdit.Close"))
            {
                if (ExecuteBeforeActionMetaAction("Close"))
                {
                    result = CloseInternal();
                    ExecuteAfterActionMetaAction("Close");
                    // The charged code here is ScreenCode followed by ".DocumentGroupEdit.Close".
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.Close", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Close");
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
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult CloseInternal()
        {
            // Unlike SelectMultipleInternal, this skips InitModel and the redirect check. It
            // always builds elements and view actions before rendering.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        #endregion

        #region Action AddDocumentToGroup
        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="grdGridAddCompanyDocumentsSelection">List of the selected rows

        ///                                               The value format is: {value1[,value2, ...]} where value=id - identifier field value</param>
        /// <returns>The action result</returns>
        [HttpPost]
        public ActionResult AddDocumentToGroup(System.String grdGridAddCompanyDocumentsSelection)
        {
            // Start Data Storage Code

            #region Data storage operations

            if (ModelStorageEnabled)
            {
                // The grid selection, a braced comma-separated list of ids as the parameter docs
                // describe, is parsed into the model before the credit check. A refused request
                // therefore still leaves the new selection in the model.
                ProcessAddDocumentToGroupSelectionArguments(grdGridAddCompanyDocumentsSelection);
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // Same credit, hook and fallback flow as SelectMultiple, keyed on AddDocumentToGroup.
            if (HasCreditsToPerformAction("DocumentGroupEdit.AddDocumentToGroup"))
            {
                if (ExecuteBeforeActionMetaAction("AddDocumentToGroup"))
                {
                    result = AddDocumentToGroupInternal();
                    ExecuteAfterActionMetaAction("AddDocumentToGroup");
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.AddDocumentToGroup", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddDocumentToGroup");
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
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult AddDocumentToGroupInternal()
        {
            // The selection is already in Model.SelectedDocs by this point, so this only rebuilds
            // elements and view actions and renders the view.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        protected virtual void ProcessAddDocumentToGroupSelectionArguments(string grdGridAddCompanyDocumentsSelection)
        {
            // ParseGridSelection turns the raw selection string into a list, and
            // SetValueFromSelectionList sets SelectedDocs from that list.
            Model.SelectedDocs.SetValueFromSelectionList(ParseGridSelection(grdGridAddCompanyDocumentsSelection));
        }
        #endregion

        #region Action AddMultipleDocuments
        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="grdGridDocumentGroupSelection">List of the selected rows

        ///                                               The value format is: {value1[,value2, ...]} where value=id - identifier field value</param>
        /// <returns>The action result</returns>
        [HttpPost]
        public ActionResult AddMultipleDocuments(System.String grdGridDocumentGroupSelection)
        {
            // Start Data Storage Code

            #region Data storage operations

            if (ModelStorageEnabled)
            {
                // Works like AddDocumentToGroup, but the selection comes from the document group
                // grid and is written into MultipleSelectedDocs.
                ProcessAddMultipleDocumentsSelectionArguments(grdGridDocumentGroupSelection);
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // Same credit, hook and fallback flow, keyed on AddMultipleDocuments.
            if (HasCreditsToPerformAction("DocumentGroupEdit.AddMultipleDocuments"))
            {
                if (ExecuteBeforeActionMetaAction("AddMultipleDocuments"))
                {
                    result = AddMultipleDocumentsInternal();
                    ExecuteAfterActionMetaAction("AddMultipleDocuments");
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.AddMultipleDocuments", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddMultipleDocuments");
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
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult AddMultipleDocumentsInternal()
        {
            // The selection is already in Model.MultipleSelectedDocs here, so only the elements,
            // view actions and view are produced.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        protected virtual void ProcessAddMultipleDocumentsSelectionArguments(string grdGridDocumentGroupSelection)
        {
            // Uses the same ParseGridSelection step as AddDocumentToGroup, but targets a different
            // model node.
            Model.MultipleSelectedDocs.SetValueFromSelectionList(ParseGridSelection(grdGridDocumentGroupSelection));
        }
        #endregion

        #region Action SearchCompanyDocs

        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="inputText">inputText</param>
        /// <param name="docClassifDesc">Document Classification Description to filter by</param>
        /// <returns>The action result</returns>
        [HttpGet]
        public ActionResult SearchCompanyDocs(System.String inputText, System.String docClassifDesc)
        {
            // Start Data Storage Code

            #region Data storage operations

            _searchCompanyDocsInputText = inputText;
            // Both search arguments are kept in fields. The bound-arguments method called below
            // has an empty body in this class and is virtual, so nothing shown here reads these
            // fields afterwards.
            _searchCompanyDocsDocClassifDesc = docClassifDesc;

            // The context URL is still refreshed even though no argument is written into the model
            // here.
            if (ModelStorageEnabled)
            {
                ProcessSearchCompanyDocsBoundArguments();
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // Same credit, hook and fallback flow, keyed on SearchCompanyDocs.
            if (HasCreditsToPerformAction("DocumentGroupEdit.SearchCompanyDocs"))
            {
                if (ExecuteBeforeActionMetaAction("SearchCompanyDocs"))
                {
                    result = SearchCompanyDocsInternal();
                    ExecuteAfterActionMetaAction("SearchCompanyDocs");
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.SearchCompanyDocs", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SearchCompanyDocs");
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
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult SearchCompanyDocsInternal()
        {
            // No search is run in this method. It rebuilds elements and view actions and renders
            // the current model.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// The method that performs processing function arguments, bound to a view elements.
        /// </summary>
        protected virtual void ProcessSearchCompanyDocsBoundArguments()
        {
        }

        #endregion
        #region Action SearchDocumentGroup

        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="inputText">inputText</param>
        /// <returns>The action result</returns>
        [HttpGet]
        public ActionResult SearchDocumentGroup(System.String inputText)
        {
            // Start Data Storage Code

            #region Data storage operations

            _searchDocumentGroupInputText = inputText;

            // The input text is held only in _searchDocumentGroupInputText. The processing method
            // called next has an empty body here.
            if (ModelStorageEnabled)
            {
                ProcessSearchDocumentGroupBoundArguments();
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // Same credit, hook and fallback flow, keyed on SearchDocumentGroup.
            if (HasCreditsToPerformAction("DocumentGroupEdit.SearchDocumentGroup"))
            {
                if (ExecuteBeforeActionMetaAction("SearchDocumentGroup"))
                {
                    result = SearchDocumentGroupInternal();
                    ExecuteAfterActionMetaAction("SearchDocumentGroup");
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.SearchDocumentGroup", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SearchDocumentGroup");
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
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult SearchDocumentGroupInternal()
        {
            // Renders the current model after rebuilding elements and view actions, as in the
            // other Internal methods below Close.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// The method that performs processing function arguments, bound to a view elements.
        /// </summary>
        protected virtual void ProcessSearchDocumentGroupBoundArguments()
        {
        }

        #endregion
        #region Action DocumentDetailSelectSingle

        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>The action result</returns>
        [HttpPost]
        public ActionResult DocumentDetailSelectSingle(System.Int64? id)
        {
            // Start Data Storage Code

            #region Data storage operations

            _documentDetailSelectSingleId = id;

            // The nullable id is stored as posted, null included. The bound-arguments method
            // called below has an empty body in this class.
            if (ModelStorageEnabled)
            {
                ProcessDocumentDetailSelectSingleBoundArguments();
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // Same credit, hook and fallback flow, keyed on DocumentDetailSelectSingle, although
            // this action is a POST.
            if (HasCreditsToPerformAction("DocumentGroupEdit.DocumentDetailSelectSingle"))
            {
                if (ExecuteBeforeActionMetaAction("DocumentDetailSelectSingle"))
                {
                    result = DocumentDetailSelectSingleInternal();
                    ExecuteAfterActionMetaAction("DocumentDetailSelectSingle");
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.DocumentDetailSelectSingle", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DocumentDetailSelectSingle");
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
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult DocumentDetailSelectSingleInternal()
        {
            // The posted id is not passed in. An override that needs it reads
            // _documentDetailSelectSingleId.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// The method that performs processing function arguments, bound to a view elements.
        /// </summary>
        protected virtual void ProcessDocumentDetailSelectSingleBoundArguments()
        {
        }

        #endregion
        #region Action OnCompanyDocUploaded

        /// <summary>
        /// Performs the servicing of HTTP requests
        /// </summary>
        /// <param name="popupModelKey">popupModelKey</param>
        /// <returns>The action result</returns>
        [HttpGet]
        public ActionResult OnCompanyDocUploaded(System.String popupModelKey)
        {
            // Start Data Storage Code

            #region Data storage operations

            _onCompanyDocUploadedPopupModelKey = popupModelKey;

            // The popup model key is kept in _onCompanyDocUploadedPopupModelKey. The processing
            // method called below has an empty body here, so the model is not changed by this
            // step.
            if (ModelStorageEnabled)
            {
                ProcessOnCompanyDocUploadedBoundArguments();
                UpdateCurrentContextUrl();
            }

            #endregion

            // End of Data Storage Code
            var result = (ActionResult) new EmptyResult();
            // Same credit, hook and fallback flow, keyed on OnCompanyDocUploaded.
            if (HasCreditsToPerformAction("DocumentGroupEdit.OnCompanyDocUploaded"))
            {
                if (ExecuteBeforeActionMetaAction("OnCompanyDocUploaded"))
                {
                    result = OnCompanyDocUploadedInternal();
                    ExecuteAfterActionMetaAction("OnCompanyDocUploaded");
                    // The charged code is ScreenCode followed by
                    // ".DocumentGroupEdit.OnCompanyDocUploaded", charged only on success.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".DocumentGroupEdit.OnCompanyDocUploaded", "DocumentGroupEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnCompanyDocUploaded");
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
            // AJAX requests that fail the credit or hook check receive the initial EmptyResult.
            return result;
        }

        /// <summary>
        /// Performs the responding to HTTP requests that is not processed by credit/ logging/ meta actions
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult OnCompanyDocUploadedInternal()
        {
            // Renders the current model after rebuilding elements and view actions. The stored
            // popup key is not used in this method.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// The method that performs processing function arguments, bound to a view elements.
        /// </summary>
        protected virtual void ProcessOnCompanyDocUploadedBoundArguments()
        {
        }

        #endregion

    }
}
