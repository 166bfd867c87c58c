/*
 * Builds and serves the Portal Management screen. Index stores its query arguments in fields, then
 * builds or reuses the model. Both Index and PrintPDF then pass the same gate: a credit check, a
 * before-action meta action, the internal action, an after-action meta action, and a credit charge
 * once the action succeeds. With model storage enabled, Index rebuilds the model in a fixed order
 * (instantiation hooks, attribute initialisation, argument binding, defaults), so defaults are
 * applied after the arguments are written. If the gate fails, a message is added and the view is
 * re-rendered, except for Ajax requests, which get an EmptyResult.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        #region Main actions

        /// <summary>
        /// Fills each model value that has no value yet. With a DefaultGridPageSize setting of 20,
        /// an empty model gets StartIndex 1, EndIndex 20 and PageNumber 0; int.Parse throws if the
        /// setting is absent or not an integer.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.CustomSearchMode.HasValue)
                Model.CustomSearchMode.Value = false;
            if (!Model.CurrentPagingStyle.HasValue)
                Model.CurrentPagingStyle.Value = 0;
            if (!Model.SearchExecuted.HasValue)
                Model.SearchExecuted.Value = false;
            if (!Model.DisplayAdvancedParams.HasValue)
                Model.DisplayAdvancedParams.Value = false;
            if (!Model.StartIndex.HasValue)
                Model.StartIndex.Value = 1;
            if (!Model.EndIndex.HasValue)
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (!Model.PageNumber.HasValue)
                Model.PageNumber.Value = 0;
            // Reads SearchCriteria.Value, so InitializeModelAttributes must have run first; the
            // default order depends on the current perspective.
            if (!Model.SearchCriteria.Value.OrderParam.HasValue)
                Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
        }

        /// <summary>
        /// Replaces the search criteria and both custom query trees with fresh, empty instances;
        /// ProcessIndexBoundArguments writes into SearchCriteria.Value, so this must run before it.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SearchCriteria.Value = new PortalSearchQueryParametersModel();
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            Model.CustomQueryResult.Value.InitializeChildNodes();
            Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            Model.CustomQueryColumns.Value.InitializeChildNodes();
        }

        public ActionResult PrintPDF(FormCollection frmData)
        {
            // Without model storage, a first request creates a model here with no callback, so no
            // Index arguments are bound.
            if (!ModelStorageEnabled && Model == null)
            {
                // Initialize controller model.
                InitializeModel(false, null, null, null);
            }

            // Update model graph according to form data
            UpdateValueNodes(frmData);

            // Currently a no-op; it runs after the form data is merged and before the credit
            // check.
            MainFormUpdateReferenceDataVersionNorm();

            // Stays the result when the gate fails on an Ajax request, so only the added message
            // reaches the client.
            ActionResult actionResult = new EmptyResult();

            // The credit key is the controller and action name; the charge below prefixes
            // ScreenCode instead.
            if (HasCreditsToPerformAction("PortalManagement.PrintPDF"))
            {
                if (ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    // Credits are charged only when the after-action step leaves the action marked
                    // successful.
                    actionResult = PrintPDFInternal(frmData);

                    // Execute after action Meta action
                    ExecuteAfterActionMetaAction("PrintPDF");

                    // Credit management
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagement.PrintPDF", "PortalManagement", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");

                    // Full-page requests re-render the current model so the added message can be
                    // shown.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Default print behaviour simply re-renders the view; derived controllers override this to
        /// produce the output.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty extension point for copying main-form fields into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        #region MainForm

        void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion

        /// <summary>
        /// Passes _currentPerspective as Index stored it; it may be null when no perspective was
        /// given.
        /// </summary>
        protected override PortalManagementModel CreateModel()
        {

            return new PortalManagementModel(PortalManagementInitActionEnum.Index, _currentPerspective);
        }

        /// <summary>
        /// Copies the arguments stored by Index into the model. The perspective is replaced only
        /// when _givenPerspective has a value; the other values are always assigned, including null
        /// arguments.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            if (_givenPerspective.HasValue)
            {
                Model.CurrentPerspective = _givenPerspective.Value;
            }
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            Model.PageNumber.Value = _indexPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            Model.SearchExecuted.Value = _indexSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = _indexCode;
            Model.SearchCriteria.Value.Name.Value = _indexName;
        }
        #region Controller actions


        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(PortalManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PortalSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name)
        {
            // Bind action parameters
            _currentPerspective = perspective;
            // These fields carry the arguments until ProcessIndexBoundArguments runs, which may
            // happen inside InitializeModel's callback.
            _indexAllWords2Search = allWords2Search;
            _indexPageNumber = pageNumber;
            _indexStartIdx = startIdx;
            _indexEndIdx = endIdx;
            _indexCurrentPagingStyle = currentPagingStyle;
            _indexDisplayAdvancedParams = displayAdvancedParams;
            _indexOrderParam = orderParam;
            _indexSearchExecuted = searchExecuted;
            _indexCode = code;
            _indexName = name;

            // With storage enabled, every Index call builds a new model rather than reusing a
            // stored one; a null perspective is cast from 1.
            if (ModelStorageEnabled)
            {
                // Perform flow control events.
                BeforeModelInstanciation();

                // Initialize controller model.
                Model = new PortalManagementModel(PortalManagementInitActionEnum.Index, (PortalManagementPerspectiveEnum?)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 1));

                // Perform flow control events.
                AfterModelInstanciation();

                // Perform controller initialization methods.
                InitializeModelAttributes();

                // Process action arguments.
                ProcessIndexBoundArguments();

                // Set model values
                SetModelDefaultValues();

                // Store model
                UpdateCurrentContextUrl();
            }

            // Here the perspective defaults to LastModifiedPortals before InitializeModel runs,
            // and argument binding is passed in as a callback.
            if (!ModelStorageEnabled && Model == null)
            {
                // Parameters defaults actions
                if (!_currentPerspective.HasValue)
                    _currentPerspective = PortalManagementPerspectiveEnum.LastModifiedPortals;

                // Initialize controller model.
                InitializeModel(true, () => ProcessIndexBoundArguments(), null, null);
                // The page title is looked up under the screen code, with "Portal Management" as
                // the label key.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Portal Management"));
            }

            ActionResult actionResult = new EmptyResult();

            // Same gate as PrintPDF, under the Index credit key.
            if (HasCreditsToPerformAction("PortalManagement.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    // Credits are charged only when the after-action step leaves the action marked
                    // successful.
                    actionResult = IndexInternal();

                    // Execute after action Meta action
                    ExecuteAfterActionMetaAction("Index");

                    // Credit management
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalManagement.Index", "PortalManagement", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");

                    // Non-Ajax requests re-render the view so the message can be shown.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // Non-Ajax requests re-render the view so the message can be shown.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Parameterless overload that forwards to the full Index with the LastModifiedPortals
        /// perspective and every other argument null.
        /// </summary>
        public ActionResult Index()
        {
            return Index(PortalManagementPerspectiveEnum.LastModifiedPortals, null, null, null, null, null, null, null, null, null, null);
        }

        #endregion
        #endregion
    }
}
