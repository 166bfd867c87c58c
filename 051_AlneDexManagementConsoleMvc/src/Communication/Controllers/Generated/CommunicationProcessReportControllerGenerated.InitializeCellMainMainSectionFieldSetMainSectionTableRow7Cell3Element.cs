/*
 * Builds the view tree and runs the actions of the screen that reports on a communication inbox
 * item. Each Initialize…Element method creates its element only while its backing field is null,
 * wires Controller, Id and ParentElement, stores the element in the field and then builds its
 * children. CleanElements nulls those fields so the next initialization builds new elements. The
 * Index and CloseWindow actions each check credits, then the before-meta-action, run their
 * Internal method and the after-meta-action, and credit the view on success. IndexInternal calls
 * InitModel. InitModelInternal sends an init request, filled by FillInitModelRequestMessage, to
 * the communication service and maps the reply through FillModel; the derived controller overrides
 * both to add the ids and a default sender.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web;
using System.Web.Mvc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationProcessReportControllerGenerated : ManagementConsoleControllerBase<CommunicationProcessReportModel>
    {
        #region Element creation methods
        
        /// <summary>
        /// Creates the third cell of row 7 only when its field is null, so repeated calls leave the
        /// existing cell in place. ParentElement reads the row-7 field as it is at this moment, so
        /// if that row has not been created yet the cell gets a null parent.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow7Cell3Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3 == null)
            {
                // <element name="tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow7_tdCell3" type="MVCViewTableCell" i18n="false" size="M">
                var tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3 = new MVCViewTableCell();
                tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3.Controller = this;
                tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3.Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow7_tdCell3";
                tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3.CssClass = "Validation";
                tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3.ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7;
                // </element>

                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3 = tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3;
            }
        }
        
        /// <summary>
        /// Builds the lower toolbar row under _tblInfo once, then fills it with its single cell.
        /// </summary>
        public virtual void InitializeRowLowerToolbarElement()
        {
            if (_trRowLowerToolbar == null)
            {
                // <element name="trRowLowerToolbar" type="MVCViewTableRow" i18n="false" size="M">
                var trRowLowerToolbar = new MVCViewTableRow();
                trRowLowerToolbar.Controller = this;
                trRowLowerToolbar.Id = "trRowLowerToolbar";
                trRowLowerToolbar.ParentElement = _tblInfo;
                // </element>

                _trRowLowerToolbar = trRowLowerToolbar;
                // The row is stored in its field before its cells are built because
                // InitializeCellLowerToolbarElement reads _trRowLowerToolbar as the cell's parent;
                // reversing the order would leave the cell with a null parent.
                _trRowLowerToolbar.Cells = new MVCViewTableCellCollection();
                // If the cell already exists, the initializer does nothing and the existing
                // instance is added to the new collection.
                InitializeCellLowerToolbarElement();
                _trRowLowerToolbar.Cells.Add(_tdCellLowerToolbar);
            }
        }
        
        /// <summary>
        /// Same pattern one level down: the cell is stored first so the close button can take it as
        /// its parent, and then the button is added as its only child.
        /// </summary>
        public virtual void InitializeCellLowerToolbarElement()
        {
            if (_tdCellLowerToolbar == null)
            {
                // <element name="tdCellLowerToolbar" type="MVCViewTableCell" i18n="false" size="M">
                var tdCellLowerToolbar = new MVCViewTableCell();
                tdCellLowerToolbar.Controller = this;
                tdCellLowerToolbar.Id = "tdCellLowerToolbar";
                tdCellLowerToolbar.ParentElement = _trRowLowerToolbar;
                // </element>

                _tdCellLowerToolbar = tdCellLowerToolbar;
                _tdCellLowerToolbar.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCloseElement();
                _tdCellLowerToolbar.ChildElements.Add(_btnClose);
            }
        }
        
        public virtual void InitializeCloseElement()
        {
            if (_btnClose == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same text.
                var closeText = new StringValueWrapper("Close");
                // <element name="btnClose" type="MVCViewButton" i18n="true" size="M">
                var btnClose = new MVCViewButton("ManagementConsole.Communication.CommunicationProcessReport.btnClose");
                btnClose.Controller = this;
                btnClose.Id = "btnClose";
                btnClose.ParentElement = _tdCellLowerToolbar;
                btnClose.HelpText = closeText;
                btnClose.Title = closeText;
                btnClose.Text = closeText;
                // </element>

                _btnClose = btnClose;
                // When the button text is a format wrapper, each of its format values is turned
                // into a prefix/value pair and serialized as JSON into the data-sentencevalues
                // HTML attribute.
                if (_btnClose.Text is StringFormatValueWrapper)
                {
                    var bindedValues = new List<object>();
                    var formatText = _btnClose.Text as StringFormatValueWrapper;
                    foreach (var value in formatText.Values)
                    {
                        // A value without content becomes an empty string, so the list keeps one
                        // entry per format value; for values "3" and an empty one the result is
                        // [{prefix:"",value:"3"},{prefix:"",value:""}].
                        bindedValues.Add(new {prefix = string.Empty, value = value.HasValue ? value.Value : string.Empty});                          
                    }

                    _btnClose.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(bindedValues);
                }
                // Clicking runs a client-side JavaScript method by name; the server-side
                // CloseWindow action is a separate route.
                _btnClose.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "CloseModalSupportView" });
            }
        }
        
        /// <summary>
        /// Base elements are built first, then the main form tree, and only then the
        /// OnAfterInitializeElements hook runs, so the hook sees the elements created here.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        #endregion

        #region Parameter based placeholders
        /// <summary>
        /// Initializes the perspective based placeholder on mandatory fields.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="element">The element.</param>
        /// <returns>resulted sentence</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;

            var perspective = Model.CurrentPerspective;

            return result;
        }

        /// <summary>
        /// Initializes the perspective based placeholder help text.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>resulted sentence</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;

            var perspective = Model.CurrentPerspective;

            return result;
        }

        /// <summary>
        /// Initializes the perspective based placeholder tool tip.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>resulted sentence</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;

            var perspective = Model.CurrentPerspective;

            return result;
        }
        #endregion

        #region Element Clean methods
        /// <summary>
        /// Resets the cached element fields listed here to null. Because each Initialize method
        /// builds only when its field is null, calling this before InitializeElements forces a
        /// rebuild; without it the old instances are reused.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblInfo = null;
            _trRowMain = null;
            _tdCellMain = null;
            _tdCellMainTblCompanySectionTable = null;
            _tdCellMainTblCompanySectionTableTrRow0 = null;
            _tdCellMainTblCompanySectionTableTrRow0TdCell1 = null;
            _lblOwnerCompanyLabel = null;
            _tdCellMainTblCompanySectionTableTrRow0TdCell2 = null;
            _txtOwnerCompany = null;
            _tdCellMainTblCompanySectionTableTrRow0TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSet = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTable = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 = null;
            _lblSenderTypeLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 = null;
            _txtSenderType = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 = null;
            _lblSenderStateLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 = null;
            _txtSenderState = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 = null;
            _lblSenderRetryCounterLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 = null;
            _txtSenderRetryCounter = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 = null;
            _lblSenderLastErrorMessageLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 = null;
            _txtSenderLastErrorMessage = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1 = null;
            _divdivGrid = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell1 = null;
            _lblMessageContentLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell2 = null;
            _txaMessageContent = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1 = null;
            _lblContentTypeLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2 = null;
            _txtContentType = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell3 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7 = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1 = null;
            _lblContentClassNameLabel = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2 = null;
            _txtContentClassName = null;
            _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3 = null;
            _trRowLowerToolbar = null;
            _tdCellLowerToolbar = null;
            _btnClose = null;
            _grdReceivers = null;
        }
        #endregion

        #region Initialize Fields
        #endregion

        #region Model methods
        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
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
        #endregion

        #region model instanciation methods

        /// <summary>
        /// Uses _currentPerspective as it stands, which may be null, whereas Index substitutes
        /// DefaultPerspective when no perspective is set.
        /// </summary>
        protected override CommunicationProcessReportModel CreateModel()
        {
            // <exception>
            return new CommunicationProcessReportModel(CommunicationProcessReportInitActionEnum.Index, _currentPerspective);
            // </exception>
        }

        /// <summary>
        /// Action that executes when the request is made for Index screen
        /// </summary>
        /// <returns>
        /// The result of Index
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(long? id, long? nodeId)
        {
            // The route values are kept in fields before anything else runs; the derived
            // controller reads them through IndexId and IndexNodeId when it fills the init
            // request.
            _indexId = id;
            _indexNodeId = nodeId;

            // When model storage is enabled a new model is built here, in this order: the
            // before-hook, the model itself, the after-hook, the attributes, the bound arguments,
            // the defaults and finally the context URL.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A null perspective falls back to DefaultPerspective; otherwise the value is
                // passed through an int cast, which keeps its numeric value.
                Model = new CommunicationProcessReportModel(CommunicationProcessReportInitActionEnum.Index, (AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationProcessReportPerspectiveEnum?)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)CommunicationProcessReportPerspectiveEnum.DefaultPerspective));
                this.AfterModelInstanciation();

                InitializeModelAttributes();
                ProcessIndexBoundArguments();

                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // The default is an empty result; only the paths that render a view replace it.
            var result = (ActionResult)new EmptyResult();
            // The credit check uses the plain action key, while the credit booked after success is
            // prefixed with ScreenCode.
            if (HasCreditsToPerformAction("CommunicationProcessReport.Index"))
            {
                // <context>
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    // The after-meta-action runs only when the before-meta-action succeeded, and
                    // the view is credited only if IsActionSuccesful then reports success.
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ($"{ScreenCode}.CommunicationProcessReport.Index"), "CommunicationProcessReport", "ManagementConsole");
                    }
                }
                else
                {
                    // On a failed precondition an AJAX request gets the empty result with the
                    // message queued, while a normal request rebuilds the elements and renders the
                    // full view so the message is displayed.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
                // </context>
            }
            else
            {
                // Insufficient credits follow the same rule: a message is added, and only non-AJAX
                // requests receive a rendered view.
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
        /// Execute the creation on Index action
        /// </summary>
        /// <returns>
        /// The result of Index
        /// </returns>
        protected virtual ActionResult IndexInternal()
        {
            // If loading the model started a redirect, an empty result is returned so no view is
            // rendered on top of the redirect.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Setting AvoidInitializingElements skips building the elements and view actions, but
            // the view is still returned with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        protected virtual void ProcessIndexBoundArguments()
        {
        }

        #endregion

        #region Hyperlink methods
        /// <summary>
        /// Appends the perspective as a query argument through AppendFormat, which formats the enum
        /// by name; for the Index perspective it yields
        /// "Communication/CommunicationProcessReport/Index?Perspective=Index". Model must be
        /// non-null, which GetHyperLink checks before calling.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("Communication/CommunicationProcessReport/Index");
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return builder.ToString();
        }

        /// <summary>
        /// Returns null unless a model exists and was created by the Index init action.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;

            if (Model != null && Model.InitAction == CommunicationProcessReportInitActionEnum.Index)
            {
                result = GetIndexHyperLink();
            }

            return result;
        }
        #endregion

        #region Get Page Id methods
        /// <summary>
        /// With no model the page id is returned unconditionally; with a model it is returned only
        /// for the Index perspective, and any other perspective yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == CommunicationProcessReportPerspectiveEnum.Index)
                {
                    result = "13000213";
                }
            }
            else
            {
                result = "13000213";
            }

            return result;
        }

        /// <summary>
        /// Unlike GetPageId, this returns null when there is no model and gives the package id only
        /// for the Index perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == CommunicationProcessReportPerspectiveEnum.Index)
                {
                    result = "communication.13000213";
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Action that executes when the request is made for Close Window operation
        /// </summary>
        /// <returns>
        /// The result of CloseWindow
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CloseWindow()
        {
            // Follows the same credit, meta-action and crediting flow as Index, using its own
            // CloseWindow keys.
            var result = (ActionResult)new EmptyResult();
            if (HasCreditsToPerformAction("CommunicationProcessReport.CloseWindow"))
            {
                // <context>
                if (ExecuteBeforeActionMetaAction("CloseWindow"))
                {
                    // The derived controller overrides CloseWindowInternal to call Close and
                    // return an empty result, so the view-rendering version below runs only for
                    // controllers that do not override it.
                    result = CloseWindowInternal();
                    ExecuteAfterActionMetaAction("CloseWindow");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.CommunicationProcessReport.CloseWindow", "CommunicationProcessReport", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CloseWindow");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
                // </context>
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

        protected virtual ActionResult CloseWindowInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Entry for action ReceiversOrderBy
        /// </summary>
        /// <param name="columnId">The columnId converted from string param columnId</param>
        /// <param name="sort">The sort converted from string param sort</param>
        /// <returns>
        /// The result of ReceiversOrderBy
        /// </returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ReceiversOrderBy(string columnId, string sort)
        {
            // Forwards the call directly, without the credit or meta-action checks that Index and
            // CloseWindow perform.
            return ReceiversOrderByInternal(columnId, sort);
        }

        protected virtual ActionResult ReceiversOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Executes code associated with the InitModel method, (Init model).
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made, so the model is
            // left as it is and CurrentPageName is not set.
            if(!AvoidCallingInitTransaction)
            {
                AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelResponseMessage resp = null;

                // The client is disposed when the using block ends; the response is kept in a
                // variable declared outside it so that FillModel runs after the client is closed.
                using (var client = new AlneDex.ManagementConsole.Services.Contracts.Communication.CommunicationServiceClient())
                {
                    // The request starts from the current user context;
                    // FillInitModelRequestMessage then adds the init action name, and the derived
                    // override also adds the inbox item id and node id after calling this base
                    // version.
                    var req = new AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelRequestMessage(CurrentUserContext);

                    FillInitModelRequestMessage(req);

                    // If the service call throws, the exception leaves this method before
                    // FillModel runs, so the model keeps its earlier contents.
                    resp = client.InitCommunicationProcessReportModel(req);
                }

                // FillModel reads resp.InboxItem, so it relies on the service returning a non-null
                // response.
                FillModel(resp);

                // The page name is looked up by screen code and set only after the model has been
                // filled.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "CommunicationProcessReport"));
            }
        }
        #region auxiliar methods
        /// <summary>
        /// Fills the model with the data coming from the web service response.
        /// </summary>
        /// <param name="resp">The web service response.</param>
        protected virtual void FillModel(AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelResponseMessage resp)
        {
            // When the response carries no inbox item, Model.InboxItem keeps both its current
            // Value and OriginalValue.
            if (resp.InboxItem != null)
            {
                // instanciar e mapear o model principal com base na resp
                Model.InboxItem.Value = Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(Model.InboxItem.Value, resp.InboxItem);
                // Records the freshly mapped item as the original value, so the state just loaded
                // serves as the reference for later comparisons.
                Model.InboxItem.OriginalValue = Model.InboxItem.Value;
            }

            // The hook runs whether or not an inbox item came back; the derived FillModel sets its
            // default sender only after this base method, hook included, has returned.
            OnAfterFillModel();
        }

        /// <summary>
        /// Fills the init model request message.
        /// </summary>
        /// <param name="req">The request message (AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelRequestMessage).</param>
        protected virtual void FillInitModelRequestMessage(AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationProcessReportModelRequestMessage req)
        {
            // Only the Index init action sets ControllerInitActionName, using the enum name
            // "Index"; for any other init action the field is left unset.
            if (Model.InitAction == CommunicationProcessReportInitActionEnum.Index)
            {
                req.ControllerInitActionName = AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationProcessReportInitActionEnum.Index.ToString();
            }
        }
        #endregion
    }
}
