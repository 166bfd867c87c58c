/*
 * Backs a tendering price-list question screen for buyers: it prepares the screen's model, serves
 * full-page Create and Update actions, and answers several GET or POST actions that redraw single
 * rows or controls of the form. Every public action passes the same gate: a credit check, a
 * before-action hook, the internal worker, an after-action hook, and credit logging only when the
 * action succeeded. A failed gate queues a message and, for non-Ajax requests, re-renders the
 * whole view. The partial-refresh actions copy their bound argument into a controller field, push
 * it onto the model when model storage is enabled, and let the worker write HTML before returning
 * an empty result. Link, page id and package id are chosen from the model's init action or
 * perspective.
 */
using System;
using System.Text;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// Gives the question under edition an empty question model and each tree-shaped attribute
        /// a fresh root node. Create and Update call this right after building a new model, so
        /// these values replace any earlier content rather than merging with it.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel();
            // Each root is followed at once by InitializeChildNodes, so no tree is left as a bare
            // root between these two calls for later steps such as SetModelDefaultValues to see.
            base.Model.MandatoryRequirements.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode>();
            base.Model.MandatoryRequirements.Value.InitializeChildNodes();
            base.Model.OptionalRequirements.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode>();
            base.Model.OptionalRequirements.Value.InitializeChildNodes();
            base.Model.LayoutOptions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            base.Model.LayoutOptions.Value.InitializeChildNodes();
            base.Model.ScreenOptions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.PriceListScreenConfigurationModelValueNode>();
            base.Model.ScreenOptions.Value.InitializeChildNodes();
        }
        /// <param name="frmData">FormCollection with data that will be use to fill the model</param>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        /// <summary>
        /// Builds the model from the controller's current init action and perspective fields.
        /// Create and Update do not go through this; they construct the model themselves with an
        /// explicit init action.
        /// </summary>
        protected override AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel CreateModel()
        {
            return new AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
        /// <summary>
        /// Full-page entry for a new question. Update below follows the same steps with the Update
        /// init action and perspective.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Create()
        {
            // The model is rebuilt only when model storage is enabled. Otherwise the rest of the
            // action uses whatever model the base class already holds.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The perspective falls back to Create when none has been set. For example, a null
                // _currentPerspective yields (Create, Create), while a stored Default perspective
                // yields (Create, Default).
                base.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel(AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerInitActionEnum.Create, ((_currentPerspective != null)?((AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum)_currentPerspective):AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Create));
                AfterModelInstanciation();
                // Runs after AfterModelInstanciation and before SetModelDefaultValues, so default
                // values are applied onto the freshly created tree roots and question model.
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            // Starts as an empty result. An Ajax request still receives this when a gate check
            // fails, since only non-Ajax requests get the view re-rendered.
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            // The credit key is the controller name followed by the action name; every action here
            // uses the same pattern.
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action hook runs whenever the worker has returned, even with an
                    // empty result. Credits are logged only if IsActionSuccesful reports success
                    // afterwards.
                    actionResult = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        // The logged view code is the screen code followed by the controller and
                        // action names. For example, a ScreenCode of S gives
                        // "S.PriceListQuestionBuyer.Create".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.Create"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-action hook vetoes, the worker never runs, so InitModel is
                    // skipped and the view is drawn from the model as it stands after the rebuild
                    // above.
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        // Elements are initialized before View is called so the re-rendered page
                        // has its controls built, the same step the worker takes on the normal
                        // path.
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits neither hook nor worker runs. The insufficient-credits
                // message is queued and the request is then handled like the before-action veto.
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Worker for Create. It initializes the model and stops early on a redirect; otherwise it
        /// builds the page elements and view actions and returns the full view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CreateInternal()
        {
            // InitModel may start a redirect. The check below must come after it so that no view
            // is rendered onto a response that is already redirecting.
            InitModel();
            // if the request was redirected we have nothing to do  
            if (IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            // When AvoidInitializingElements is set, building elements and view actions is
            // skipped, but the view is still returned with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        protected virtual string GetCreateHyperLink()
        {
            System.Text.StringBuilder hypLinkBuilder = new System.Text.StringBuilder();
            hypLinkBuilder.Append("TenderingSupport/PriceListQuestionBuyer/Create");
            // The query carries the model's current perspective. For example, a Create model shown
            // in the Default perspective yields
            // "TenderingSupport/PriceListQuestionBuyer/Create?Perspective=Default".
            hypLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return hypLinkBuilder.ToString();
        }
        /// <summary>
        /// Mirrors Create step for step. Only the init action, the fallback perspective, the credit
        /// and hook keys and the worker differ.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Update()
        {
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no stored perspective this builds (Update, Update). A stored perspective
                // keeps its value while the init action stays Update.
                base.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel(AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerInitActionEnum.Update, ((_currentPerspective != null)?((AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum)_currentPerspective):AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Update));
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    actionResult = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.Update"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Takes the same steps as CreateInternal, including the early empty result when InitModel
        /// triggers a redirect.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult UpdateInternal()
        {
            InitModel();
            // if the request was redirected we have nothing to do  
            if (IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        /// <summary>
        /// Uses the same format as the Create link, for example
        /// "TenderingSupport/PriceListQuestionBuyer/Update?Perspective=Update".
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            System.Text.StringBuilder hypLinkBuilder = new System.Text.StringBuilder();
            hypLinkBuilder.Append("TenderingSupport/PriceListQuestionBuyer/Update");
            hypLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return hypLinkBuilder.ToString();
        }
        /// <summary>
        /// Chooses the link from the init action, not the perspective. A null model, or an init
        /// action other than Create or Update, returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
            }
            return hyperLink;
        }
        /// <summary>
        /// Maps the perspective to a fixed page id. A null model falls back to the Default
        /// perspective's id, while a model whose perspective matches none of the three returns
        /// null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Default)
                {
                    pageId = "10002557";
                }
                else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Create)
                {
                    pageId = "10002566";
                }
                else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Update)
                {
                    pageId = "10002575";
                }
            }
            else
            {
                pageId = "10002557";
            }
            return pageId;
        }
        /// <summary>
        /// Each package id is the matching page id with the "tendering.support." prefix. Unlike
        /// GetPageId, a null model yields null here instead of the Default id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10002557";
                }
                else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Create)
                {
                    packageId = "tendering.support.10002566";
                }
                else if (Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Update)
                {
                    packageId = "tendering.support.10002575";
                }
            }
            return packageId;
        }
        /// <summary>
        /// Ajax-style refresh of the evidence row. The other Refresh and Changed actions below
        /// share this layout and differ only in the argument bound and the markup written.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshEvidenceRow(System.Nullable<bool> requiresEvidence)
        {
            // Stored in a field before the storage check because
            // ProcessRefreshEvidenceRowBoundArguments reads the field, not the parameter. A
            // missing query value arrives as null and is copied as null.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
            if(ModelStorageEnabled)
            {
                // The argument reaches the model only when model storage is enabled. It is applied
                // before the credit and hook checks, so the model changes even if those later
                // checks fail.
                ProcessRefreshEvidenceRowBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.RefreshEvidenceRow"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    actionResult = RefreshEvidenceRowInternal();
                    ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.RefreshEvidenceRow"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Implementation method for the RefreshEvidenceRow method; contains default code for the respective action
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshEvidenceRowInternal()
        {
            // The row element is rebuilt from the current model, which by now holds the new
            // RequiresEvidence value, and is then written as a single row through the writer from
            // CreateHtmlTextWriter.
            InitializeEvidenceRowElement();
            // The using block disposes the writer once the row is written, before the empty result
            // is returned.
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                WriteRow(htw, _trEvidenceRow);
            }
            // An empty result is returned because the markup has already been written, so no view
            // is rendered on top of the row.
            return new System.Web.Mvc.EmptyResult();
        }
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Overwrites RequiresEvidence on the question under edition, so a null argument clears
            // any earlier value.
            Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshMandatoryRow(System.String screenConfigurationName)
        {
            _refreshMandatoryRowScreenConfigurationName = screenConfigurationName;
            if(ModelStorageEnabled)
            {
                ProcessRefreshMandatoryRowBoundArguments();
                // Called only after the bound arguments have been processed, and only when model
                // storage is enabled.
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.RefreshMandatoryRow"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshMandatoryRow"))
                {
                    actionResult = RefreshMandatoryRowInternal();
                    ExecuteAfterActionMetaAction("RefreshMandatoryRow");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.RefreshMandatoryRow"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshMandatoryRow");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Implementation method for the RefreshMandatoryRow method; contains default code for the respective action
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshMandatoryRowInternal()
        {
            // Rebuilds the mandatory row from the model as it stands and writes it the same way as
            // the evidence row.
            InitializeRowIsMandatoryElement();
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                WriteRow(htw, _trRowIsMandatory);
            }
            return new System.Web.Mvc.EmptyResult();
        }
        protected virtual void ProcessRefreshMandatoryRowBoundArguments()
        {
        }
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult AddDefaltLinesChanged(System.Nullable<bool> addDefaultLines)
        {
            // Stored for ProcessAddDefaltLinesChangedBoundArguments, which sets AddDefaultLines on
            // the top-level model rather than on the question under edition.
            _addDefaltLinesChangedAddDefaultLines = addDefaultLines;
            if(ModelStorageEnabled)
            {
                ProcessAddDefaltLinesChangedBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.AddDefaltLinesChanged"))
            {
                if (ExecuteBeforeActionMetaAction("AddDefaltLinesChanged"))
                {
                    actionResult = AddDefaltLinesChangedInternal();
                    ExecuteAfterActionMetaAction("AddDefaltLinesChanged");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.AddDefaltLinesChanged"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddDefaltLinesChanged");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Implementation method for the AddDefaltLinesChanged method; contains default code for the respective action
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult AddDefaltLinesChangedInternal()
        {
            // The number-of-lines selector and its label are both rebuilt and then rendered in
            // that order, so the output holds the two controls back to back rather than a whole
            // row.
            InitializeNumberOfLinesElement();
            InitializeNumberOfLinesLabelElement();
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                _selNumberOfLines.Render(htw);
                _lblNumberOfLinesLabel.Render(htw);
            }
            return new System.Web.Mvc.EmptyResult();
        }
        protected virtual void ProcessAddDefaltLinesChangedBoundArguments()
        {
            // Setting the value on the model before the worker runs lets the selector and label
            // built there reflect the new choice.
            Model.AddDefaultLines.Value = _addDefaltLinesChangedAddDefaultLines;
        }
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult AddRequirementsChanged(System.Nullable<bool> addRequirements)
        {
            // Kept for ProcessAddRequirementsChangedBoundArguments, which writes it onto the
            // question under edition.
            _addRequirementsChangedAddRequirements = addRequirements;
            if(ModelStorageEnabled)
            {
                ProcessAddRequirementsChangedBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.AddRequirementsChanged"))
            {
                if (ExecuteBeforeActionMetaAction("AddRequirementsChanged"))
                {
                    actionResult = AddRequirementsChangedInternal();
                    ExecuteAfterActionMetaAction("AddRequirementsChanged");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.AddRequirementsChanged"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddRequirementsChanged");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Implementation method for the AddRequirementsChanged method; contains default code for the respective action
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult AddRequirementsChangedInternal()
        {
            // Only the extra-specs row is rebuilt and written, reflecting the new AddRequirements
            // flag.
            InitializeRowExtraSpecsElement();
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                WriteRow(htw, _trRowExtraSpecs);
            }
            return new System.Web.Mvc.EmptyResult();
        }
        protected virtual void ProcessAddRequirementsChangedBoundArguments()
        {
            // Overwrites AddRequirements on the question under edition, so a null argument clears
            // any earlier value.
            Model.QuestionInEdition.Value.AddRequirements.Value = _addRequirementsChangedAddRequirements;
        }
        /// <summary>
        /// POST action whose two parameters carry the grid selections of the mandatory and optional
        /// requirement tables.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult RemoveSelectedRequirements(string MandatoryRequirements, string OptionalRequirements)
        {
            if(ModelStorageEnabled)
            {
                // The selections are parsed into the model's removal lists only when model storage
                // is enabled, and before the credit and hook checks.
                ProcessRemoveSelectedRequirementsSelectionArguments(MandatoryRequirements, OptionalRequirements);
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.RemoveSelectedRequirements"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveSelectedRequirements"))
                {
                    actionResult = RemoveSelectedRequirementsInternal();
                    ExecuteAfterActionMetaAction("RemoveSelectedRequirements");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".PriceListQuestionBuyer.RemoveSelectedRequirements"), "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveSelectedRequirements");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            return actionResult;
        }
        /// <summary>
        /// Implementation method for the RemoveSelectedRequirements method; contains default code for the respective action
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RemoveSelectedRequirementsInternal()
        {
            // All four elements are rebuilt from the model after the selections were stored, so
            // both tables and both empty-list help texts are drawn from the same state.
            InitializeMandatoryRequirementsElement();
            InitializeOptionalRequirementsElement();
            InitializeHelpextNoOptionalSpecsFoundElement();
            InitializeHelpextNoMandatorySpecsFoundElement();
            using (HtmlTextWriter htw = CreateHtmlTextWriter())
            {
                // Written in the order mandatory table, optional table, optional help text,
                // mandatory help text, so any code splitting this output must expect that order.
                _tblMandatoryRequirements.Render(htw);
                _tblOptionalRequirements.Render(htw);
                _spnHelpextNoOptionalSpecsFound.Render(htw);
                _spnHelpextNoMandatorySpecsFound.Render(htw);
            }
            return new System.Web.Mvc.EmptyResult();
        }
        protected virtual void ProcessRemoveSelectedRequirementsSelectionArguments(string MandatoryRequirements, string OptionalRequirements)
        {
            // Each selection string goes through ParseGridSelection and is stored as the matching
            // ToRemove list. The two grids are handled independently, so an empty selection in one
            // leaves the other unaffected.
            Model.MandatoryRequirementsToRemove.SetValueFromSelectionList(ParseGridSelection(MandatoryRequirements));
            Model.OptionalRequirementsToRemove.SetValueFromSelectionList(ParseGridSelection(OptionalRequirements));
        }
    }
}
