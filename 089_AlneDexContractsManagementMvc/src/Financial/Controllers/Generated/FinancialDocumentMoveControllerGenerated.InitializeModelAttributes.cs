/*
 * Controller actions for a screen that moves financial documents between financial dossiers, built
 * on a shared model that holds document and dossier lists and two Int64 selection nodes. Each
 * public action except FinancialDocumentsOrderBy passes through the same gate. The gate checks
 * credits, then runs the before meta-action, the overridable ...Internal method and the after
 * meta-action. Credits are charged only when IsActionSuccesful reports success. When a gate fails,
 * the action adds a message and re-renders the full view, or returns an EmptyResult for AJAX
 * requests. Action arguments are stashed in fields such as _indexEnteredAsBuyer before the
 * matching Process...BoundArguments hook runs, so overrides of those hooks and of the Internal
 * methods can read them. The model's data is loaded through the financial service in
 * InitModelInternal.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Newtonsoft.Json;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {



        /// <summary>
        /// Gives every list and selection node a fresh empty NodeBase so later binding and hooks
        /// never find a null value; Index calls this right after constructing a new Model, so it
        /// also discards any node contents the old model had.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // FinancialDocuments and FinancialDocumentSearchResults use the same result-set node
            // type, so rows can be carried between them without conversion.
            this.Model.FinancialDocuments.Value = new NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>();
            this.Model.FinancialDossiers.Value = new NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>();
            this.Model.FinancialDocumentSearchResults.Value = new NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>();
            this.Model.FinancialDocumentSearchResultsSelection.Value = new NodeBase<Int64ValueNode>();
            this.Model.FinancialDocumentSearchResultsSelection.Value.InitializeChildNodes();
            this.Model.FinancialDocumentSelectionToRemove.Value = new NodeBase<Int64ValueNode>();
            this.Model.FinancialDocumentSelectionToRemove.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Reads posted form data into the model before any gate runs. A refused Move therefore
        /// still re-renders with the values the user posted.
        /// </summary>
        public System.Web.Mvc.ActionResult Move(FormCollection frmData)
        {
            // UpdateValueNodes writes into Model, so when model storage is off and no model exists
            // yet, one is built first; with storage on, the stored model is used as is.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null);
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // Stays an EmptyResult when a gate fails on an AJAX request, so those callers get an
            // empty response instead of a page.
            ActionResult actionResult = new EmptyResult();
            // The credit check uses the key "FinancialDocumentMove.Move", while the charge below
            // prefixes ScreenCode; with a ScreenCode of "S" it charges
            // "S.FinancialDocumentMove.Move".
            if (HasCreditsToPerformAction("FinancialDocumentMove.Move"))
            {
                // A false result skips both MoveInternal and the after meta-action.
                if (ExecuteBeforeActionMetaAction("Move"))
                {
                    actionResult = MoveInternal(frmData);
                    // The after meta-action runs whatever MoveInternal did; only the credit charge
                    // depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("Move");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.Move", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Move");
                    // A full page request needs its elements initialized before the view is
                    // rendered, so the failure message appears on a complete page.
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
        /// The base version only re-renders the current model; an override carries out the actual
        /// move and may return a different result.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult MoveInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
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
        /// Passes _currentPerspective as it is, whereas Index substitutes enum value 0 when it is
        /// null.
        /// </summary>
        protected override FinancialDocumentMoveModel CreateModel()
        {
            return new FinancialDocumentMoveModel(FinancialDocumentMoveInitActionEnum.Index, _currentPerspective);
        }

        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(bool? enteredAsBuyer, bool? enteredAsSupplier)
        {
            // These are stored even when model storage is off, so IndexInternal overrides can
            // still read them.
            _indexEnteredAsBuyer = enteredAsBuyer;
            _indexEnteredAsSupplier = enteredAsSupplier;
            // With model storage on, Index always replaces the stored model. The attribute
            // initialization comes before ProcessIndexBoundArguments and SetModelDefaultValues, so
            // both see non-null nodes.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When _currentPerspective is null, ((int?)null ?? 0) yields 0, so the model gets
                // enum value 0 rather than a null perspective.
                Model = new FinancialDocumentMoveModel(FinancialDocumentMoveInitActionEnum.Index, (FinancialDocumentMovePerspectiveEnum?)((int?)_currentPerspective ?? 0));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentMove.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    actionResult = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.Index", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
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
        /// Loads the model, then stops with an EmptyResult if a redirect was started meanwhile, so
        /// no view is rendered over the redirect.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult IndexInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // Overrides can set AvoidInitializingElements to skip element and view-action setup
            // and still render the view.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        protected virtual void ProcessIndexBoundArguments()
        {
        }

        /// <summary>
        /// For perspective First this gives
        /// "Financial/FinancialDocumentMove/Index?Perspective=First". A null perspective formats as
        /// empty, giving "...Index?Perspective=". The enteredAsBuyer and enteredAsSupplier
        /// arguments are not part of the link.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(@"Financial/FinancialDocumentMove/Index");
            sb.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
        }

        /// <summary>
        /// Returns null unless a model exists and was created for the Index init action; with a
        /// null Model the null-conditional comparison is false.
        /// </summary>
        protected override string GetHyperLink()
        {
            string retval = null;
            if (Model?.InitAction == FinancialDocumentMoveInitActionEnum.Index)
            {
                retval = GetIndexHyperLink();
            }
            return retval;
        }

        /// <summary>
        /// A missing model and a model in perspective First both give the same page id. Any other
        /// perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string retval = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == FinancialDocumentMovePerspectiveEnum.First)
                {
                    retval = "23000090";
                }
            }
            else
            {
                retval = "23000090";
            }
            return retval;
        }

        /// <summary>
        /// Unlike GetPageId, a null Model gives null here, because the null-conditional comparison
        /// against First is false.
        /// </summary>
        protected override string GetPackageId()
        {
            string retval = null;
            if (Model?.CurrentPerspective == FinancialDocumentMovePerspectiveEnum.First)
            {
                retval = "financial.23000090";
            }
            return retval;
        }

        /// <summary>
        /// Unlike Index, this keeps the existing model and only runs the bound-arguments hook and
        /// the context URL update before the gate.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ChangedMoveMode(bool? removeMode)
        {
            // Saved before the gate so ProcessChangedMoveModeBoundArguments and
            // ChangedMoveModeInternal overrides can act on the requested mode.
            _changedMoveModeRemoveMode = removeMode;
            if (ModelStorageEnabled)
            {
                ProcessChangedMoveModeBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentMove.ChangedMoveMode"))
            {
                if (ExecuteBeforeActionMetaAction("ChangedMoveMode"))
                {
                    actionResult = ChangedMoveModeInternal();
                    ExecuteAfterActionMetaAction("ChangedMoveMode");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.ChangedMoveMode", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangedMoveMode");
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

        protected virtual System.Web.Mvc.ActionResult ChangedMoveModeInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessChangedMoveModeBoundArguments()
        {
        }

        /// <summary>
        /// The posted grid selection is applied only when model storage is enabled. Without
        /// storage, the argument is not used by this code.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult RemoveFinancialDocuments(string grdFinancialDocumentsSelection)
        {
            if (ModelStorageEnabled)
            {
                ProcessRemoveFinancialDocumentsSelectionArguments(grdFinancialDocumentsSelection);
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentMove.RemoveFinancialDocuments"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveFinancialDocuments"))
                {
                    actionResult = RemoveFinancialDocumentsInternal();
                    ExecuteAfterActionMetaAction("RemoveFinancialDocuments");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.RemoveFinancialDocuments", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveFinancialDocuments");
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

        protected virtual System.Web.Mvc.ActionResult RemoveFinancialDocumentsInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessRemoveFinancialDocumentsSelectionArguments(string grdFinancialDocumentsSelection)
        {
            // The parsed selection goes into FinancialDocumentSearchResultsSelection, not
            // FinancialDocumentSelectionToRemove, so overrides must read the documents to remove
            // from that node.
            Model.FinancialDocumentSearchResultsSelection.SetValueFromSelectionList(ParseGridSelection(grdFinancialDocumentsSelection));
        }

        /// <summary>
        /// Takes no arguments and has no storage step, so it goes straight to the credit and
        /// meta-action gates.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult AddFinancialDocuments()
        {
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentMove.AddFinancialDocuments"))
            {
                if (ExecuteBeforeActionMetaAction("AddFinancialDocuments"))
                {
                    actionResult = AddFinancialDocumentsInternal();
                    ExecuteAfterActionMetaAction("AddFinancialDocuments");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.AddFinancialDocuments", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddFinancialDocuments");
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

        protected virtual System.Web.Mvc.ActionResult AddFinancialDocumentsInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult GetFinancialDossiers(string inputText)
        {
            // The base GetFinancialDossiersInternal ignores this text; only an override that reads
            // the field uses it to filter dossiers.
            _getFinancialDossiersInputText = inputText;
            if (ModelStorageEnabled)
            {
                ProcessGetFinancialDossiersBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentMove.GetFinancialDossiers"))
            {
                if (ExecuteBeforeActionMetaAction("GetFinancialDossiers"))
                {
                    actionResult = GetFinancialDossiersInternal();
                    ExecuteAfterActionMetaAction("GetFinancialDossiers");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.GetFinancialDossiers", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GetFinancialDossiers");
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

        protected virtual System.Web.Mvc.ActionResult GetFinancialDossiersInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessGetFinancialDossiersBoundArguments()
        {
        }

        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult SelectedFinancialDossier(string popUpModelKey)
        {
            // Stored for SelectedFinancialDossierInternal overrides; the base version just
            // re-renders without looking at the key.
            _selectedFinancialDossierPopUpModelKey = popUpModelKey;
            if (ModelStorageEnabled)
            {
                ProcessSelectedFinancialDossierBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult actionResult = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentMove.SelectedFinancialDossier"))
            {
                if (ExecuteBeforeActionMetaAction("SelectedFinancialDossier"))
                {
                    actionResult = SelectedFinancialDossierInternal();
                    ExecuteAfterActionMetaAction("SelectedFinancialDossier");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDocumentMove.SelectedFinancialDossier", "FinancialDocumentMove", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SelectedFinancialDossier");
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

        protected virtual System.Web.Mvc.ActionResult SelectedFinancialDossierInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessSelectedFinancialDossierBoundArguments()
        {
        }

        /// <summary>
        /// Bypasses the credit check, meta-actions and credit charge that every other action goes
        /// through, and delegates straight to the overridable method.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute((System.Web.Mvc.HttpVerbs)System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult FinancialDocumentsOrderBy(string columnId, string sort, string grdFinancialDocumentsSelection)
        {
            return FinancialDocumentsOrderByInternal(columnId, sort, grdFinancialDocumentsSelection);
        }

        /// <summary>
        /// The base version performs no sorting and returns an empty response; the grid is only
        /// reordered when an override implements it.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FinancialDocumentsOrderByInternal(string columnId, string sort, string grdFinancialDocumentsSelection)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, which leaves the model as the
        /// attribute and default steps left it.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelResponseMessage responseMessage = null;
                using (AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient proxy = new AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient())
                {
                    // The request starts from CurrentUserContext; FillInitModelRequestMessage lets
                    // overrides add screen-specific fields before the call.
                    AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelRequestMessage requestMessage = new AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentMoveModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(requestMessage);
                    // If the service call throws, the exception leaves this method, the proxy is
                    // still disposed by the using block, and FillModel is not reached.
                    responseMessage = proxy.InitFinancialDocumentMoveModel(requestMessage);
                }
                // Runs after the proxy is disposed, so FillModel works only from the response
                // object and does not call the service again.
                FillModel(responseMessage);
                // The page name is set after FillModel, so it overrides any name the response may
                // have set; the label comes from GetScreenLabelSentenceValue for ScreenCode with
                // "Move Invoices" passed alongside.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Move Invoices"));
            }
        }
    }
}
