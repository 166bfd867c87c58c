/*
 * Builds and serves a log-detail display page inside an MVC controller. It creates view elements
 * lazily, runs the Index and Download actions, and derives page ids, package ids and links from
 * the model. Each element field is created only while it is null and is wired to its parent
 * through the parent's field, so CleanElements setting those fields to null makes the next
 * InitializeElements rebuild them. Both actions go through the same gate: a credit check, then a
 * before-action meta action, the internal action, an after-action meta action, and a credit charge
 * only when the action succeeded. InitModelInternal fills the model from a PotServiceClient call,
 * and the model's CurrentPerspective and InitAction select the ids and links.
 */
using AlneDex.POT.Mvc.Pot.Models;

using System;
using System.Text;

using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.POT.Services.Contracts.Pot;


namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTDisplayModel>
    {
        #region Initialization Methods

        /// <summary>
        /// Creates the TS provider text box once and caches it in _txtTSProvider; later calls do
        /// nothing until CleanElements resets the field. When the model's ProviderName is present
        /// and enabled, it also gives that model node an identifier that carries the element name,
        /// a label and a sentence code.
        /// </summary>
        public virtual void InitializeTSProviderElement()
        {
            // The null check makes repeated InitializeElements calls reuse the existing element
            // instead of building a duplicate.
            if(_txtTSProvider == null)
            {
                // One wrapper holding an empty string is shared by HelpText and Title, so both
                // start out with the same empty tooltip text.
                IValueWrapper<string> tooltipHelpTextAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

                // The constructor key is the same string used later as the node identifier's
                // SentenceCode. That keeps the element and its model node under one code.
                _txtTSProvider = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.POTDisplay.txtTSProvider")
                {
                    Controller = this,
                    Id = "txtTSProvider",
                    Name = "txtTSProvider",
                    ValueNode = () => { return base.Model.ProviderName; },
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2,
                    HelpText = tooltipHelpTextAndTitle,
                    Title = tooltipHelpTextAndTitle,
                    Value = base.Model.ProviderName
                };

                // The label field is read as it is now, so the label element should already exist.
                // Otherwise AssociatedLabel is set to null.
                _txtTSProvider.AssociatedLabel = _lblTSProviderLabel;
                // object.ReferenceEquals tests for null without calling any user-defined ==
                // operator on the node type. A null ProviderName therefore skips the block instead
                // of throwing on IsEnabled. A disabled node is left without an identifier.
                if (!object.ReferenceEquals(base.Model.ProviderName, null) && base.Model.ProviderName.IsEnabled)
                {
                    // The identifier is built from the ProviderName node itself and then attached
                    // back to it below. The node and its identifier refer to each other.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier iden = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.ProviderName);
                    // Name matches the text box's Id and Name, so the identifier and the rendered
                    // element use the same key.
                    iden.Name = "txtTSProvider";
                    ((INodeIdentifier)iden).Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("TS Provider");
                    ((INodeIdentifier)iden).SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.POTDisplay.txtTSProvider");
                    // The node gets its identifier only after Label and SentenceCode are set, so
                    // it never holds a partly filled identifier.
                    base.Model.ProviderName.NodeId = iden;
                }
            }
        }

        /// <summary>
        /// Creates the third cell of context row 10 once and marks it with the "Validation" CSS
        /// class. Its parent is the row 10 field, which must already exist for the link to be
        /// non-null.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Cell3Element()
        {
            // The same lazy pattern applies here: while the field is set, this call changes
            // nothing.
            if(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow10_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10
                };
            }
        }
        

        /// <summary>
        /// Builds the element tree in a fixed order: base elements first, then the main form and
        /// everything beneath it, then the OnAfterInitializeElements hook. Because the hook runs
        /// last, an override can rely on the elements created by the two calls before it.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();

            // The hook runs only after the main form has been initialized. Moving it earlier would
            // let it see null element fields.
            this.OnAfterInitializeElements();

        }

        /// <summary>
        /// Looks up a placeholder value for an element key under the current perspective. Every
        /// case leaves retVal null, so this base version returns null for each perspective. A
        /// subclass can override it and supply values per perspective.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> retVal = null;
            // Default, Index and any other value all fall through to the same null result.
            switch (base.Model.CurrentPerspective)
            {
                case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Default:
                    break;
                case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Index:
                    break;
                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Works the same way as the placeholder value lookup, but for help text and without an
        /// element argument. The base version returns null for every perspective.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> retVal = null;
            switch (base.Model.CurrentPerspective)
            {
                case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Default:
                    break;

                case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Index:
                    break;                

                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Works the same way for tooltips. The base version returns null whatever
        /// CurrentPerspective holds.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> retVal = null;
            switch (base.Model.CurrentPerspective)
            {
                case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Default:
                    break;

                case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Index:
                    break;                

                default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Sets the element fields listed here back to null. Because each initializer builds its
        /// element only while its field is null, the next InitializeElements call creates fresh
        /// elements instead of reusing ones tied to an earlier model.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Resetting the form also resets everything below it, since children reach their
            // parents only through these fields.
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _frmMainFormTblMainTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow1TdCell1 = null;
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
            _frmMainFormTblMainTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdC1 = null;
            _spnLogDetailP2Gen = null;
            _frmMainFormTblMainTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1 = null;
            _lblEventIdLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2 = null;
            _txtEventId = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1 = null;
            _lblEventTypeLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2 = null;
            _txtEventType = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1 = null;
            _lblEventDescriptionLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2 = null;
            _txtEventDescription = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1 = null;
            _lblResultLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2 = null;
            _txtResult = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1 = null;
            _lblFailureReasonLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2 = null;
            _txtFailureReason = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet = null;
            _fdsDetailSectionFieldSetTblDetailSectionTable = null;
            _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0 = null;
            _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1 = null;
            _divxmlDiv = null;
            _litPOTContent = null;
            _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1 = null;
            _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1 = null;
            _divdnlDiv = null;
            _btnDownload = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1 = null;
            _lblPCBSLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2 = null;
            _txtPCBS = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1 = null;
            _lblPCSSLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2 = null;
            _txtPCSS = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1 = null;
            _lblDILabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2 = null;
            _txtDI = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1 = null;
            _lblDTLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2 = null;
            _txtDT = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1 = null;
            _lblCompanyLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2 = null;
            _txtCompany = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1 = null;
            _lblUserLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2 = null;
            _txtUser = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1 = null;
            _lblDateLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2 = null;
            _txtDate = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1 = null;
            _lblClientIPLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2 = null;
            _txtClientIP = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1 = null;
            _lblFrontendIPLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2 = null;
            _txtFrontendIP = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1 = null;
            _lblBackendIPLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2 = null;
            _txtBackendIP = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10 = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1 = null;
            _lblTSProviderLabel = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2 = null;
            // After these resets, InitializeTSProviderElement will create a new text box and, when
            // the ProviderName node is enabled, attach a new node identifier.
            _txtTSProvider = null;
            _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell3 = null;
        }

        #endregion

        #region Model Methods

        /// <summary>
        /// Index calls this last of its three model hooks, after the bound arguments have been
        /// processed. Defaults set here could therefore overwrite values those arguments placed.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Index calls this first, right after the model is created and before argument processing.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        #endregion

        #region Actions Download

        /// <summary>
        /// Handles a form post for the download action. It makes sure a model exists, copies the
        /// posted values into the model's value nodes, and then runs the credit and meta-action
        /// gate. When a check fails on a non-AJAX request, it re-renders the page with a message.
        /// On an AJAX request it returns an EmptyResult and only records the message.
        /// </summary>
        public System.Web.Mvc.ActionResult Download(System.Web.Mvc.FormCollection frmData)
        {
            // A new model is created only when model storage is off and no model is present. With
            // storage on, the existing model is kept.
            if(!this.ModelStorageEnabled && base.Model == null)
            {
                base.InitializeModel(false, null);
            }

            // The posted values are applied before any check runs. The model therefore reflects
            // the form even when the action is later refused.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();

            // EmptyResult is the fallback. An AJAX request that fails a check returns it
            // unchanged.
            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // The credit key is "POTDisplay.Download", while the charge below uses ScreenCode +
            // ".POTDisplay.Download". For example, ScreenCode "X" gives "X.POTDisplay.Download".
            if (this.HasCreditsToPerformAction("POTDisplay.Download"))
            {
                if (this.ExecuteBeforeActionMetaAction("Download"))
                {
                    retVal = this.DownloadInternal(frmData);
                    // The after-action meta action runs whenever the internal action returns,
                    // whether or not the action succeeded. Only the credit charge depends on
                    // IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("Download");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTDisplay.Download", "POTDisplay", "POT");
                    }
                }
                else
                {
                    base.AddExecuteBeforeActionFailedMessage("Download");

                    if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are rebuilt before the view is returned, so the page that shows
                        // the failure message has a complete element tree.
                        this.InitializeElements();
                        retVal = base.View(this.ViewName, base.Model);
                    }
                }
            }
            else
            {
                base.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    retVal = base.View(this.ViewName, base.Model);
                }
            }
            return retVal;
        }

        /// <summary>
        /// The base download does no extra work: it initializes the elements and renders the
        /// current view with the current model. Overrides replace this to produce the actual
        /// download result.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult DownloadInternal(System.Web.Mvc.FormCollection frmData)
        {            
            this.InitializeElements();
            return base.View(this.ViewName, base.Model);
        }

        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }


        void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion

        /// <summary>
        /// Builds a model with InitAction Index and passes the controller's _currentPerspective to
        /// the constructor as it is.
        /// </summary>
        protected override POTDisplayModel CreateModel()
        {
            return new POTDisplayModel(POTDisplayInitActionEnum.Index, this._currentPerspective);
        }

        #region Actions Index

        /// <summary>
        /// Answers GET requests only. Both arguments are kept in fields so that
        /// ProcessIndexBoundArguments and later steps can read them.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(System.String databaseName, System.Nullable<System.Int64> id)
        {            
            _indexDatabaseName = databaseName;            
            _indexId = id;            

            // With model storage on, a new model replaces any stored one, and the creation hooks
            // run around it. With storage off, this block is skipped and the model is left as it
            // is.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A perspective that is set is cast through int to the enum. One that is not set
                // becomes the numeric value 1, cast to POTDisplayPerspectiveEnum.
                base.Model = new POTDisplayModel(POTDisplayInitActionEnum.Index, (POTDisplayPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 1));
                this.AfterModelInstanciation();

                // The order is attributes, then bound arguments, then defaults. After that the
                // current context URL is updated to match the fresh model.
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }

            System.Web.Mvc.ActionResult retVal = new System.Web.Mvc.EmptyResult();
            // This is the same gate as Download, using the key "POTDisplay.Index". The charge key
            // is ScreenCode + ".POTDisplay.Index".
            if (this.HasCreditsToPerformAction("POTDisplay.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    retVal = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTDisplay.Index", "POTDisplay", "POT");
                    }
                }
                else
                {
                    // On a non-AJAX request the page is still rendered, so the message can be
                    // shown. On an AJAX request the EmptyResult stays.
                    base.AddExecuteBeforeActionFailedMessage("Index");

                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        retVal = base.View(this.ViewName, base.Model);
                    }
                }
            }
            else
            {
                base.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    retVal = base.View(this.ViewName, base.Model);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Initializes the model through the base class, then renders the view. Element and
        /// view-action setup is skipped when AvoidInitializingElements is set, but the view is
        /// still returned.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult IndexInternal()
        {
            base.InitModel();

            // Informa que o request foi redirecionado para outra ação, como um load de informações do outro template. 
            if (base.IsRequestBeingRedirected)
            {
                // Returning early skips element initialization and the view, and the empty result
                // yields to the redirect.
                return new System.Web.Mvc.EmptyResult();
            }

            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                // View actions are initialized after the elements they may refer to.
                this.InitializeViewActions();
            }

            return base.View(this.ViewName, base.Model);
        }

        /// <summary>
        /// Index calls this after InitializeModelAttributes, and the stored _indexDatabaseName and
        /// _indexId are available to it. The base version does nothing.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
        }

        /// <summary>
        /// Builds a relative link that carries the perspective as a query value. Formatting an enum
        /// writes its member name, so the Index perspective gives
        /// "Pot/POTDisplay/Index?Perspective=Index".
        /// </summary>
        protected virtual System.String GetIndexHyperLink()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("Pot/POTDisplay/Index");
            builder.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);
            return builder.ToString();
        }

        #endregion

        /// <summary>
        /// Returns a link only when a model exists and its InitAction is Index. A null model, or
        /// any other init action, yields null.
        /// </summary>
        protected override System.String GetHyperLink()
        {
            String retVal = null;
            if (this.Model != null)
            {
                switch(this.Model.InitAction)
                {
                    case AlneDex.POT.Mvc.Pot.Models.POTDisplayInitActionEnum.Index:
                        retVal = this.GetIndexHyperLink();
                        break;
                    default:
                        break;
            }
            }
            return retVal;
        }

        /// <summary>
        /// Maps the perspective to a page id. A null model gets the same id as the Default
        /// perspective, while a perspective not listed here gives null.
        /// </summary>
        protected override System.String GetPageId()
        {
            String retVal = null;
            if (this.Model != null)
            {
                switch(this.Model.CurrentPerspective)
                {
                    case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Default:
                        retVal = "27000043";
                        break;

                    case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Index:
                        retVal = "27000052";
                        break;

                    default:
                        break;
                }
            }
            else
            {
                retVal = "27000043";
            }
            return retVal;
        }

        /// <summary>
        /// Each package id is "pot." followed by the page id for the same perspective. Unlike
        /// GetPageId, a null model yields null here, and so does a perspective not listed.
        /// </summary>
        protected override System.String GetPackageId()
        {
            String retVal = null;
            if (this.Model != null)
            {
                switch(this.Model.CurrentPerspective)
                {
                    case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Default:
                        retVal = "pot.27000043";
                        break;                    

                    case AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum.Index:
                        retVal = "pot.27000052";
                        break;

                    default:
                        break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Loads the model from the service unless AvoidCallingInitTransaction is set, in which
        /// case the model is left untouched. The request carries the current user context and
        /// whatever FillInitModelRequestMessage adds.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                InitPOTDisplayModelResponseMessage response = null;
                // The using block disposes the client as soon as the call returns, so FillModel
                // runs after the connection is released.
                using (AlneDex.POT.Services.Contracts.Pot.PotServiceClient client = new AlneDex.POT.Services.Contracts.Pot.PotServiceClient())
                {                    
                    InitPOTDisplayModelRequestMessage message = new InitPOTDisplayModelRequestMessage(this.CurrentUserContext);
                    // The hook runs after the message is built with the user context and before it
                    // is sent. Fields it sets are therefore part of the request.
                    this.FillInitModelRequestMessage(message);
                    response = client.InitPOTDisplayModel(message);                    
                }
                // FillModel gets the response as the service returned it, with no null check in
                // this method.
                FillModel(response);
                // The page name is set after FillModel, so the model must exist by then. The value
                // is the screen label sentence for ScreenCode, with "Log Detail" passed as the
                // second argument.
                base.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Log Detail"));
            }
        }
    }
}
