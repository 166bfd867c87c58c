/*
 * Builds a quick-preview page that shows a fixed title and a block of content fetched from the
 * company profiles service, and describes that page as a server-side tree of view elements. A GET
 * to Index creates the model, checks credits and a before-action hook, then IndexInternal loads
 * the model through InitModel and builds the elements before rendering the view. InitModelInternal
 * calls the service and FillModel copies the returned content into the model. The tree is built
 * top-down by chained Initialize methods: each creates its element only when its field is null,
 * links it to its parent field and adds its children, so parents must exist before their
 * descendants. CleanElements nulls every element field so the next build starts over, and the page
 * id, package id and hyperlink depend on the model's perspective and init action.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Abstract base for the controller; the model type fixed here is what Model, CreateModel and
    /// the element builders share, and subclasses can override the virtual builders and hooks such
    /// as FillInitModelRequestMessage.
    /// </summary>
    public abstract class SeeHowYouCanGetADorveDorQuickPreviewControllerGenerated : DirectoryControllerBase<SeeHowYouCanGetADorveDorQuickPreviewModel>
    {
        private const string AREA_NAME = "CompanyProfiles";

        private const string CONTROLLER_NAME = "SeeHowYouCanGetADorveDorQuickPreview";

        private const string VIEW_NAME = "SeeHowYouCanGetADorveDorQuickPreview";

        /// <summary>
        /// Perspective handed to the model on creation; CreateModel passes it as is, while Index
        /// falls back to the enum value 0 when it has no value.
        /// </summary>
        private SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Root of the element tree; the fields below hold its descendants, and each is filled at
        /// most once until CleanElements clears them.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewImage _frmMainFormImgClose;

        protected MVCViewTable _frmMainFormTblMain;

        protected MVCViewTableRow _frmMainFormTblMainTrPageTitleRow;

        protected MVCViewTableCell _frmMainFormTblMainTrPageTitleRowTdPageTitleCell;

        protected MVCViewPageTitle _spnSeeHowYouCanGetP2Gen;

        protected MVCViewTableRow _frmMainFormTblMainTrContentRow;

        protected MVCViewTableCell _frmMainFormTblMainTrContentRowTdContentCell;

        protected MVCViewLiteral _frmMainFormTblMainTrContentRowTdContentCellLitContentText;

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes, created on first request.
        /// </summary>
        private List<string> availableScreenCodes;

        public override string ReleaseName
        {
            get
            {
                return "Directory";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return "SeeHowYouCanGetADorveDorQuickPreview";
            }
        }

        public override string ViewName
        {
            get
            {
                return "SeeHowYouCanGetADorveDorQuickPreview";
            }
        }

        /// <summary>
        /// Prefix of the credited action key in Index and the lookup key for the page name label in
        /// InitModelInternal.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "Directory.CompanyProfiles.SeeHowYouCanGetADorveDorQuickPreview";
            }
        }

        protected override string MasterPageName
        {
            get
            {
                return "QuickPreview";
            }
        }

        /// <summary>
        /// Returns the same list instance on every call for this controller, empty unless a caller
        /// adds to it, so additions persist for the controller's lifetime.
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
        /// Builds the form and, through the chained Initialize methods, the whole tree below it;
        /// the null check makes repeated calls a no-op until CleanElements resets the fields.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm"
                };

                // The child collection must exist before children are added; the close image goes
                // in first and the main table second, which fixes their order in the form.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormCloseElement();
                _frmMainForm.ChildElements.Add(_frmMainFormImgClose);

                InitializeMainFormMainElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMain);

                // Publishes the finished tree in ViewData under the key frmMainForm; this happens
                // only on the first build.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Uses _frmMainForm as parent, so it is meant to run after the form is created; called
        /// alone beforehand, ParentElement would be null.
        /// </summary>
        public virtual void InitializeMainFormCloseElement()
        {
            if (_frmMainFormImgClose == null)
            {
                _frmMainFormImgClose = new MVCViewImage
                {
                    Controller = this,
                    Id = "frmMainForm_imgClose",
                    CssClass = "QuickPreviewClose",
                    ParentElement = _frmMainForm,
                    Source = new StringValueWrapper(GenerateContentUrl("Images\\quick_preview_close.png")),
                };

                // Clicking the image calls the parent window's closeQuickPreview function without
                // inserting the this literal as a first argument.
                _frmMainFormImgClose.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "parent.closeQuickPreview",
                        InsertThisLiteralAsFirstArgument = false,
                    });
            }
        }

        /// <summary>
        /// Creates the FormContainer table and its two rows in order, title row first and content
        /// row second.
        /// </summary>
        public virtual void InitializeMainFormMainElement()
        {
            if (_frmMainFormTblMain == null)
            {
                _frmMainFormTblMain = new MVCViewTable
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };

                _frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormMainPageTitleRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrPageTitleRow);

                InitializeMainFormMainContentRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrContentRow);
            }
        }

        /// <summary>
        /// The title row holds a single cell, created by the next method and added to the row's
        /// Cells collection.
        /// </summary>
        public virtual void InitializeMainFormMainPageTitleRowElement()
        {
            if (_frmMainFormTblMainTrPageTitleRow == null)
            {
                _frmMainFormTblMainTrPageTitleRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPageTitleRow",
                    ParentElement = _frmMainFormTblMain
                };

                _frmMainFormTblMainTrPageTitleRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainPageTitleRowPageTitleCellElement();
                _frmMainFormTblMainTrPageTitleRow.Cells.Add(_frmMainFormTblMainTrPageTitleRowTdPageTitleCell);
            }
        }

        public virtual void InitializeMainFormMainPageTitleRowPageTitleCellElement()
        {
            if (_frmMainFormTblMainTrPageTitleRowTdPageTitleCell == null)
            {
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPageTitleRow_tdPageTitleCell",
                    ParentElement = _frmMainFormTblMainTrPageTitleRow
                };

                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSeeHowYouCanGetP2GenElement();
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements.Add(_spnSeeHowYouCanGetP2Gen);
            }
        }

        public virtual void InitializeSeeHowYouCanGetP2GenElement()
        {
            if (_spnSeeHowYouCanGetP2Gen == null)
            {
                new StringValueWrapper("See how you can get 100%");
                _spnSeeHowYouCanGetP2Gen = new MVCViewPageTitle("Directory.CompanyProfiles.SeeHowYouCanGetADorveDorQuickPreview.spnSeeHowYouCanGetP2Gen")
                {
                    Controller = this,
                    Id = "spnSeeHowYouCanGetP2Gen",
                    CssClass = "QuickPreviewPageTitle Pointer",
                    ParentElement = _frmMainFormTblMainTrPageTitleRowTdPageTitleCell
                };

                _spnSeeHowYouCanGetP2Gen.Text = new StringValueWrapper("See how you can get 100%");
                // When the text is a format wrapper, each format part becomes an entry with an
                // empty Text and its PartValue, an empty string when the part has no value, and
                // the list is serialized into the data-sentencevalues HTML attribute. For example,
                // a part holding A and a part with no value give two entries, the first with
                // PartValue A and the second with an empty PartValue.
                if (_spnSeeHowYouCanGetP2Gen.Text is StringFormatValueWrapper)
                {
                    List<object> formatValues = new List<object>();

                    StringFormatValueWrapper textFormatValue = _spnSeeHowYouCanGetP2Gen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatPart in textFormatValue.Values)
                    {
                        formatValues.Add(
                            new
                                {
                                    Text = string.Empty,
                                    PartValue = formatPart.HasValue ? formatPart.Value : string.Empty
                                });
                    }

                    _spnSeeHowYouCanGetP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
                }
            }
        }

        /// <summary>
        /// The content row mirrors the title row: one cell, built by the next method.
        /// </summary>
        public virtual void InitializeMainFormMainContentRowElement()
        {
            if (_frmMainFormTblMainTrContentRow == null)
            {
                _frmMainFormTblMainTrContentRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trContentRow",
                    ParentElement = _frmMainFormTblMain
                };

                _frmMainFormTblMainTrContentRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainContentRowContentCellElement();
                _frmMainFormTblMainTrContentRow.Cells.Add(_frmMainFormTblMainTrContentRowTdContentCell);
            }
        }

        /// <summary>
        /// The content cell gets the Label CSS class and holds one literal with the model's
        /// content.
        /// </summary>
        public virtual void InitializeMainFormMainContentRowContentCellElement()
        {
            if (_frmMainFormTblMainTrContentRowTdContentCell == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trContentRow_tdContentCell",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblMainTrContentRow
                };

                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormMainContentRowContentCellContentTextElement();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellLitContentText);
            }
        }

        public virtual void InitializeMainFormMainContentRowContentCellContentTextElement()
        {
            if (_frmMainFormTblMainTrContentRowTdContentCellLitContentText == null)
            {
                // The literal's text comes from Model.Content, so the model must be loaded before
                // this runs; IndexInternal calls InitModel before InitializeElements.
                _frmMainFormTblMainTrContentRowTdContentCellLitContentText = new MVCViewLiteral
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trContentRow_tdContentCell_litContentText",
                    ParentElement = _frmMainFormTblMainTrContentRowTdContentCell,
                    Text = Model.Content
                };

                // Same serialization as for the title: format parts go into data-sentencevalues,
                // with an empty PartValue for parts that have no value.
                if (_frmMainFormTblMainTrContentRowTdContentCellLitContentText.Text is StringFormatValueWrapper)
                {
                    List<object> formatValues = new List<object>();

                    StringFormatValueWrapper textFormatValue = _frmMainFormTblMainTrContentRowTdContentCellLitContentText.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatPart in textFormatValue.Values)
                    {
                        formatValues.Add(
                            new
                            {
                                Text = string.Empty,
                                PartValue = formatPart.HasValue ? formatPart.Value : string.Empty
                            });
                    }

                    _frmMainFormTblMainTrContentRowTdContentCellLitContentText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
                }
            }
        }

        /// <summary>
        /// Base elements are initialized first, then this screen's tree, then the
        /// OnAfterInitializeElements hook, by which time every element field above is set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Placeholder hooks: as written, each of the three reads the current perspective and
        /// returns null; overrides can return a text for a given key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> textValueWrapper = null;

            SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum perspective = Model.CurrentPerspective;

            return textValueWrapper;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> valueWrapper = null;

            SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum perspective = Model.CurrentPerspective;

            return valueWrapper;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> valueWrapper = null;

            SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum perspective = Model.CurrentPerspective;

            return valueWrapper;
        }

        /// <summary>
        /// Clears every element field so the next InitializeElements builds a fresh tree; the
        /// ViewData entry set in InitializeMainFormElement is not touched here.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormImgClose = null;
            _frmMainFormTblMain = null;
            _frmMainFormTblMainTrPageTitleRow = null;
            _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = null;
            _spnSeeHowYouCanGetP2Gen = null;
            _frmMainFormTblMainTrContentRow = null;
            _frmMainFormTblMainTrContentRowTdContentCell = null;
            _frmMainFormTblMainTrContentRowTdContentCellLitContentText = null;
        }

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

        /// <summary>
        /// Creates a model for the Index init action with the stored perspective, which may be
        /// null.
        /// </summary>
        protected override SeeHowYouCanGetADorveDorQuickPreviewModel CreateModel()
        {
            return new SeeHowYouCanGetADorveDorQuickPreviewModel(
                        SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum.Index,
                        _currentPerspective);
        }

        /// <summary>
        /// Handles GET requests only. Credits are checked before anything runs, the before-action
        /// meta action can veto the call, and credits are charged only after IndexInternal ran and
        /// the action reports success.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // With model storage enabled, a fresh model is built here and its attributes then
            // defaults are set before the credit check; the Before and After instantiation hooks
            // bracket the assignment.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model =
                    new SeeHowYouCanGetADorveDorQuickPreviewModel(
                        SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum.Index,
                        _currentPerspective.HasValue ? _currentPerspective.Value : 0);
                AfterModelInstanciation();

                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }

            // Result kept when a check fails on an Ajax request: an empty response with no view.
            ActionResult actionResult = new EmptyResult();

            if (HasCreditsToPerformAction("SeeHowYouCanGetADorveDorQuickPreview.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    actionResult = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        // The charged action key is the screen code followed by
                        // ".SeeHowYouCanGetADorveDorQuickPreview.Index", for example
                        // "Directory.CompanyProfiles.SeeHowYouCanGetADorveDorQuickPreview.SeeHowYouCanGetADorveDorQuickPreview.Index";
                        // this differs from the key passed to the credit check above, so both must
                        // be kept in step with the credit configuration.
                        CreditManagementHelper.CreditViewAction(
                        this,
                        this.ScreenCode + ".SeeHowYouCanGetADorveDorQuickPreview.Index",
                        "SeeHowYouCanGetADorveDorQuickPreview", "Directory");
                    }
                }
                else
                {
                    // Veto path: a message is added and, for normal page requests, the tree is
                    // built and the view rendered with the current Model; Ajax requests get the
                    // empty result.
                    AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits follow the same pattern as the veto path.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Loads the model, then builds elements and view actions, and renders the view by name.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitModel();

            // If loading the model started a redirect, rendering stops here with an empty result.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, the view is still returned, but without
            // building the element tree or view actions.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return this.View(ViewName, Model);
        }

        /// <summary>
        /// Builds a relative link such as
        /// CompanyProfiles/SeeHowYouCanGetADorveDorQuickPreview/Index?Perspective=Quick, with the
        /// perspective formatted by its enum name.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder hyperLinkBuilder = new StringBuilder();

            hyperLinkBuilder.Append("CompanyProfiles");
            hyperLinkBuilder.Append("/");
            hyperLinkBuilder.Append("SeeHowYouCanGetADorveDorQuickPreview");
            hyperLinkBuilder.Append("/");
            hyperLinkBuilder.Append("Index");

            hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return hyperLinkBuilder.ToString();
        }

        protected override string GetHyperLink()
        {
            string hyperLink = null;

            // Only models created for the Index init action produce a link; a null model or any
            // other init action gives null.
            if (Model != null && Model.InitAction == SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum.Index)
            {
                hyperLink = GetIndexHyperLink();
            }

            return hyperLink;
        }

        /// <summary>
        /// With no model the fixed page id is returned; with a model, only the Quick perspective
        /// has an id and any other perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum.Quick)
                {
                    pageId = "22000330";
                }
            }
            else
            {
                pageId = "22000330";
            }

            return pageId;
        }

        /// <summary>
        /// Unlike GetPageId, a null model gives null here; only a model in the Quick perspective
        /// has a package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            if (this.Model != null &&
                this.Model.CurrentPerspective == SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum.Quick)
            {
                packageId = "company.profiles.22000330";
            }

            return packageId;
        }

        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the service is not called and the model is
            // left as it is.
            if (!AvoidCallingInitTransaction)
            {
                InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage response = null;

                // The client is disposed by the using block before FillModel runs, so FillModel
                // works only on the response object.
                using (CompanyProfilesServiceClient client = new CompanyProfilesServiceClient())
                {
                    InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage request = new InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage(this.CurrentUserContext);

                    // Hook for subclasses to add request data before the call; empty in this
                    // class.
                    FillInitModelRequestMessage(request);

                    response = client.InitSeeHowYouCanGetADorveDorQuickPreviewModel(request);
                }

                FillModel(response);

                // The page name is looked up as a screen label sentence for this screen code, with
                // the English page name passed alongside.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "See How You Can Get A DorveDor Quick Preview"));
            }
        }

        /// <summary>
        /// Copies the response content into the model and records it as the original value too; a
        /// null content leaves Model.Content unchanged, and OnAfterFillModel runs in both cases.
        /// </summary>
        protected virtual void FillModel(InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage resp)
        {
            if (resp.Content != null)
            {
            Model.Content.Value = resp.Content;
            Model.Content.OriginalValue = Model.Content.Value;
            }
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage req)
        {
        }
    }
}
