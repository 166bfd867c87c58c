/*
 * Builds the quick preview popup for a business indicator message. A GET Index action stores the
 * message type and item from the query, checks view credits and a before-action hook, then loads
 * the message through the company profiles service and returns the view. The view is a tree of
 * lazily created elements rooted at a form that holds a close image and a two-row table. The title
 * row holds two page titles, and the message type decides which one shows; the content row holds
 * the message text and eight line breaks. The model must exist before InitializeElements runs,
 * because title visibility and the content text read it.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

// Services Imports
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Reflection;
using AlneDex.Services.Community.Contracts.Directory;
using System.Collections.Generic;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;

/*** GENERATED CONTENT - DO NOT MODIFY ***/

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Abstract base; its virtual Initialize, Fill and Process methods are where a derived
    /// controller can change how the element tree and the model are built.
    /// </summary>
    public abstract class BusinessIndicatorsMessageQuickPreviewControllerGenerated : DirectoryControllerBase<BusinessIndicatorsMessageQuickPreviewModel>
    {
        /// <summary>
        /// Nothing in this class assigns this private field, so it stays null: CreateModel passes
        /// null as the perspective and Index substitutes Perspective1.
        /// </summary>
        private BusinessIndicatorsMessageQuickPreviewPerspectiveEnum? _currentPerspective;

        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "BusinessIndicatorsMessageQuickPreview";
        private const string VIEW_NAME = "BusinessIndicatorsMessageQuickPreview";

        private List<string> availableScreenCodes;

        /// <summary>
        /// The same literal release name is passed as the last argument when Index records the view
        /// credit.
        /// </summary>
        public override string ReleaseName { get { return "Directory"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return "BusinessIndicatorsMessageQuickPreview"; } }
        public override string ViewName { get { return "BusinessIndicatorsMessageQuickPreview"; } }

        #region Screen Code Properties
        /// <summary>
        /// Index appends ".BusinessIndicatorsMessageQuickPreview.Index" to this code to form the
        /// credit key, giving
        /// Directory.CompanyProfiles.BusinessIndicatorsMessageQuickPreview.BusinessIndicatorsMessageQuickPreview.Index.
        /// </summary>
        public override string ScreenCode { get { return "Directory.CompanyProfiles.BusinessIndicatorsMessageQuickPreview"; } }
        protected override string MasterPageName { get { return "QuickPreview"; } }

        /// <summary>
        /// Gets the bread crumb available screen codes.
        /// </summary>
        /// <returns>The collection of screen codes available of being used with the upper bread crumb.</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created on the first call and then reused, so every caller gets the same
            // instance and anything one caller adds is seen by later calls; nothing here adds
            // codes, so it starts empty.
            if (availableScreenCodes == null)
                availableScreenCodes = new List<string>();

            return availableScreenCodes;
        }
        #endregion Screen Code Properties

        #region MainForm Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// Builds the root of the element tree. The form field is assigned before the child
        /// initializers run because each child takes _frmMainForm as its ParentElement; calling a
        /// child initializer on its own first would leave that parent null. The null guard makes a
        /// repeated call keep the existing tree.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if(_frmMainForm == null)
            {
                _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(){
                    Controller = this, Id = "frmMainForm"
                };

                // Children are added in render order: the close image first, then the main table.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormCloseElement();
                _frmMainForm.ChildElements.Add(_frmMainFormImgClose);
                InitializeMainFormMainElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMain);

                // The form is stored in ViewData only on the first build; after CleanElements the
                // next build stores the new form under the same key.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        #endregion

        #region MainFormClose Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _frmMainFormImgClose;

        public virtual void InitializeMainFormCloseElement()
        {
            if(_frmMainFormImgClose == null)
            {
                // The image source is resolved through GenerateContentUrl from a relative image
                // path.
                _frmMainFormImgClose = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(){
                    Controller = this, Id = "frmMainForm_imgClose", CssClass = @"QuickPreviewClose", ParentElement = _frmMainForm, Source = new StringValueWrapper(GenerateContentUrl(@"Images\quick_preview_close.png"))
                };

                // A click calls closeQuickPreview on the parent window with no element argument,
                // because InsertThisLiteralAsFirstArgument is false.
                _frmMainFormImgClose.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){ MethodName = @"parent.closeQuickPreview", InsertThisLiteralAsFirstArgument = false });
            }
        }
        #endregion

        #region MainFormMain Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMain;

        public virtual void InitializeMainFormMainElement()
        {
            if(_frmMainFormTblMain == null)
            {
                // The table is assigned before its rows are built, since both rows take it as
                // their ParentElement.
                _frmMainFormTblMain = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(){
                    Controller = this, Id = "frmMainForm_tblMain", CssClass = @"FormContainer", ParentElement = _frmMainForm
                };

                // Rows are added in order: the title row above the content row.
                _frmMainFormTblMain.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainPageTitleRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrPageTitleRow);
                InitializeMainFormMainContentRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrContentRow);
            }
        }
        #endregion

        #region MainFormMainPageTitleRow Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTrPageTitleRow;

        public virtual void InitializeMainFormMainPageTitleRowElement()
        {
            if(_frmMainFormTblMainTrPageTitleRow == null)
            {
                _frmMainFormTblMainTrPageTitleRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(){
                    Controller = this, Id = "frmMainForm_tblMain_trPageTitleRow", ParentElement = _frmMainFormTblMain
                };

                // The title row has a single cell; the collection is created before that cell is
                // added.
                _frmMainFormTblMainTrPageTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainPageTitleRowPageTitleCellElement();
                _frmMainFormTblMainTrPageTitleRow.Cells.Add(_frmMainFormTblMainTrPageTitleRowTdPageTitleCell);
            }
        }
        #endregion

        #region MainFormMainPageTitleRowPageTitleCell Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTrPageTitleRowTdPageTitleCell;

        public virtual void InitializeMainFormMainPageTitleRowPageTitleCellElement()
        {
            if(_frmMainFormTblMainTrPageTitleRowTdPageTitleCell == null)
            {
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(){
                    Controller = this, Id = "frmMainForm_tblMain_trPageTitleRow_tdPageTitleCell", ParentElement = _frmMainFormTblMainTrPageTitleRow
                };

                // Both page titles go into the same cell, and their IsVisible delegates decide
                // which one is shown.
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                InitializeLatestSubmittedProposalBusinesP2GenElement();
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements.Add(_spnLatestSubmittedProposalBusinesP2Gen);
                InitializeLatestAwardBusinessIndicatorP2GenElement();
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements.Add(_spnLatestAwardBusinessIndicatorP2Gen);
            }
        }
        #endregion

        #region LatestSubmittedProposalBusinesP2Gen Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _spnLatestSubmittedProposalBusinesP2Gen;

        public virtual void InitializeLatestSubmittedProposalBusinesP2GenElement()
        {
            if(_spnLatestSubmittedProposalBusinesP2Gen == null)
            {
                // One wrapper serves as help text, title and text, so all three show the same
                // fixed caption.
                var spnLatestSubmittedProposalBusinesP2GenTextExpr = new StringValueWrapper(@"Latest Submitted Proposal Business Indicator");

                // IsVisible wraps a delegate, so the comparison runs when the wrapper is read, not
                // when the element is built. It uses object Equals, so a null or any other message
                // type hides this title. "LatestAward" shows the other title instead, so at most
                // one of the two is visible.
                _spnLatestSubmittedProposalBusinesP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle(@"Directory.CompanyProfiles.BusinessIndicatorsMessageQuickPreview.spnLatestSubmittedProposalBusinesP2Gen")
                {
                    Controller = this, Id = "spnLatestSubmittedProposalBusinesP2Gen", CssClass = @"QuickPreviewPageTitle Pointer", IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.MessageType.Value, "LatestSubmittedProposal")), ParentElement = _frmMainFormTblMainTrPageTitleRowTdPageTitleCell, HelpText = spnLatestSubmittedProposalBusinesP2GenTextExpr, Title = spnLatestSubmittedProposalBusinesP2GenTextExpr, Text = spnLatestSubmittedProposalBusinesP2GenTextExpr
                };

                // This branch runs only when Text is a StringFormatValueWrapper. Each of its
                // values becomes one entry with an empty key, and a value that has none becomes an
                // empty string. Values "A" and none give [{Key:"",Value:"A"},{Key:"",Value:""}],
                // which is serialized into the data-sentencevalues attribute.
                if (_spnLatestSubmittedProposalBusinesP2Gen.Text is StringFormatValueWrapper)
                {
                    var spnLatestSubmittedProposalBusinesP2GenTextSentenceValues = new List<object>();
                    var spnLatestSubmittedProposalBusinesP2GenTextAsStringFormatExpr = _spnLatestSubmittedProposalBusinesP2Gen.Text as StringFormatValueWrapper;

                    foreach (var value in spnLatestSubmittedProposalBusinesP2GenTextAsStringFormatExpr.Values)
                        spnLatestSubmittedProposalBusinesP2GenTextSentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                    _spnLatestSubmittedProposalBusinesP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnLatestSubmittedProposalBusinesP2GenTextSentenceValues);
                }
            }
        }
        #endregion

        #region LatestAwardBusinessIndicatorP2Gen Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _spnLatestAwardBusinessIndicatorP2Gen;

        public virtual void InitializeLatestAwardBusinessIndicatorP2GenElement()
        {
            if(_spnLatestAwardBusinessIndicatorP2Gen == null)
            {
                // This caption is likewise shared by help text, title and text.
                var spnLatestAwardBusinessIndicatorP2GenTextExpr = new StringValueWrapper(@"Latest Award Business Indicator");

                _spnLatestAwardBusinessIndicatorP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle(@"Directory.CompanyProfiles.BusinessIndicatorsMessageQuickPreview.spnLatestAwardBusinessIndicatorP2Gen")
                {
                    Controller = this, Id = "spnLatestAwardBusinessIndicatorP2Gen", CssClass = @"QuickPreviewPageTitle Pointer", IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.MessageType.Value, "LatestAward")), ParentElement = _frmMainFormTblMainTrPageTitleRowTdPageTitleCell, HelpText = spnLatestAwardBusinessIndicatorP2GenTextExpr, Title = spnLatestAwardBusinessIndicatorP2GenTextExpr, Text = spnLatestAwardBusinessIndicatorP2GenTextExpr
                };

                // Same sentence-values step as the other title: one empty-keyed entry per format
                // value, with missing values written as empty strings.
                if (_spnLatestAwardBusinessIndicatorP2Gen.Text is StringFormatValueWrapper)
                {
                    var spnLatestAwardBusinessIndicatorP2GenTextSentenceValues = new List<object>();
                    var spnLatestAwardBusinessIndicatorP2GenTextAsStringFormatExpr = _spnLatestAwardBusinessIndicatorP2Gen.Text as StringFormatValueWrapper;

                    foreach (var value in spnLatestAwardBusinessIndicatorP2GenTextAsStringFormatExpr.Values)
                        spnLatestAwardBusinessIndicatorP2GenTextSentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                    _spnLatestAwardBusinessIndicatorP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnLatestAwardBusinessIndicatorP2GenTextSentenceValues);
                }
            }
        }
        #endregion

        #region MainFormMainContentRow Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTrContentRow;

        public virtual void InitializeMainFormMainContentRowElement()
        {
            if(_frmMainFormTblMainTrContentRow == null)
            {
                _frmMainFormTblMainTrContentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow", ParentElement = _frmMainFormTblMain
                };

                // The content row also has a single cell, which holds the message and the line
                // breaks.
                _frmMainFormTblMainTrContentRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainContentRowContentCellElement();
                _frmMainFormTblMainTrContentRow.Cells.Add(_frmMainFormTblMainTrContentRowTdContentCell);
            }
        }
        #endregion

        #region MainFormMainContentRowContentCell Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTrContentRowTdContentCell;

        public virtual void InitializeMainFormMainContentRowContentCellElement()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCell == null)
            {
                // The cell is styled with the Label class and is assigned before its children,
                // which take it as their ParentElement.
                _frmMainFormTblMainTrContentRowTdContentCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell", CssClass = @"Label", ParentElement = _frmMainFormTblMainTrContentRow
                };

                // Children render in the order added: the message literal first, then the eight
                // break lines one after another.
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainContentRowContentCellContentTextElement();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellLitContentText);
                InitializeMainFormMainContentRowContentCellBreakLineElement();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine);
                InitializeMainFormMainContentRowContentCellBreakLine2Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine2);
                InitializeMainFormMainContentRowContentCellBreakLine3Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine3);
                InitializeMainFormMainContentRowContentCellBreakLine4Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine4);
                InitializeMainFormMainContentRowContentCellBreakLine5Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine5);
                InitializeMainFormMainContentRowContentCellBreakLine6Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine6);
                InitializeMainFormMainContentRowContentCellBreakLine7Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine7);
                InitializeMainFormMainContentRowContentCellBreakLine8Element();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine8);
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellContentText Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _frmMainFormTblMainTrContentRowTdContentCellLitContentText;

        public virtual void InitializeMainFormMainContentRowContentCellContentTextElement()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellLitContentText == null)
            {
                // Text is taken from Model.Message, so Model must be created before this runs; the
                // message value comes from resp.Message in FillModel.
                _frmMainFormTblMainTrContentRowTdContentCellLitContentText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_litContentText", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell, Text = Model.Message
                };

                // Text here comes from the model rather than a fixed caption, so whether this
                // branch runs depends on the type of Model.Message.
                if (_frmMainFormTblMainTrContentRowTdContentCellLitContentText.Text is StringFormatValueWrapper)
                {
                    var _frmMainFormTblMainTrContentRowTdContentCellLitContentTextSentenceValues = new List<object>();
                    var _frmMainFormTblMainTrContentRowTdContentCellLitContentTextTextAsStringFormatExpr = _frmMainFormTblMainTrContentRowTdContentCellLitContentText.Text as StringFormatValueWrapper;

                    foreach (var value in _frmMainFormTblMainTrContentRowTdContentCellLitContentTextTextAsStringFormatExpr.Values)
                        _frmMainFormTblMainTrContentRowTdContentCellLitContentTextSentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });

                    _frmMainFormTblMainTrContentRowTdContentCellLitContentText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_frmMainFormTblMainTrContentRowTdContentCellLitContentTextSentenceValues);
                }
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLineElement()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine == null)
            {
                // This is the first of eight break lines after the message text; each is built the
                // same way and differs only in its Id suffix.
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine2 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine2;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine2Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine2 == null)
            {
                // The second break line has the same parent cell as the others.
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine2", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine3 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine3;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine3Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine3 == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine3", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine4 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine4;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine4Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine4 == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine4", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine5 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine5;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine5Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine5 == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine5", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine6 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine6;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine6Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine6 == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine6", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine7 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine7;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine7Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine7 == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine7 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine7", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        #region MainFormMainContentRowContentCellBreakLine8 Element
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine8;

        public virtual void InitializeMainFormMainContentRowContentCellBreakLine8Element()
        {
            if(_frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine8 == null)
            {
                // The last break line; the cell adds all eight even when the message is short.
                _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine8 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(){
                    Controller = this, Id = "frmMainForm_tblMain_trContentRow_tdContentCell_brkBreakLine8", ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                };
            }
        }
        #endregion

        /// <summary>
        /// Base elements are initialized first, then this screen's form tree, and the hook runs
        /// last so it sees the complete tree. Because of the null guards, a second call builds
        /// nothing new unless CleanElements ran in between.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            // Initialize current form's and child form's elements.
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns null for every key and element; a derived class can override it to supply a
        /// value for a perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            var currentPerspective = Model.CurrentPerspective;


            return result;
        }

        /// <summary>
        /// Returns null for every key; a derived class can override it to give perspective-specific
        /// help text.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            var currentPerspective = Model.CurrentPerspective;

            return result;
        }

        /// <summary>
        /// Returns null for every key; a derived class can override it to give perspective-specific
        /// tooltips.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            var currentPerspective = Model.CurrentPerspective;

            return result;
        }

        /// <summary>
        /// Clears every cached element so the next InitializeElements builds a fresh tree that
        /// reads current model values; it does not remove the old form already stored in ViewData.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormImgClose = null;
            _frmMainFormTblMain = null;
            _frmMainFormTblMainTrPageTitleRow = null;
            _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = null;
            _spnLatestSubmittedProposalBusinesP2Gen = null;
            _spnLatestAwardBusinessIndicatorP2Gen = null;
            _frmMainFormTblMainTrContentRow = null;
            _frmMainFormTblMainTrContentRowTdContentCell = null;
            _frmMainFormTblMainTrContentRowTdContentCellLitContentText = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine2 = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine3 = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine4 = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine5 = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine6 = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine7 = null;
            _frmMainFormTblMainTrContentRowTdContentCellBrkBreakLine8 = null;
        }

        /// <summary>
        /// Sets no defaults; Index calls it after ProcessIndexBoundArguments, so any default an
        /// override sets would overwrite the query values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Configures nothing; Index calls it before the query arguments are copied into the model.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }
        /// <summary>
        /// The screen has no input fields, so posted form data is not read into the model.
        /// </summary>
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
        /// Creates an Index-action model with _currentPerspective passed as it is, which is null;
        /// Index instead substitutes Perspective1 when it builds the model itself.
        /// </summary>
        protected override BusinessIndicatorsMessageQuickPreviewModel CreateModel()
        {
            return new BusinessIndicatorsMessageQuickPreviewModel(BusinessIndicatorsMessageQuickPreviewInitActionEnum.Index, _currentPerspective);
        }

        /// <summary>
        /// These fields hold the Index arguments between the action and ProcessIndexBoundArguments,
        /// which copies them into the model.
        /// </summary>
        private string _indexMessageType;
        private LatestTimePeriodDataContract? _indexMessageItem;

        /// <summary>
        /// Both values come from the query string; messageItem is nullable, so a missing value
        /// arrives as null.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(string messageType, LatestTimePeriodDataContract? messageItem) 
        {
            // These are stored first because ProcessIndexBoundArguments, called below, reads the
            // fields rather than the parameters.
            _indexMessageType = messageType;
            _indexMessageItem = messageItem;
            // Will persist the request data as entry conditions for the rebuild action.
            if (ModelStorageEnabled)
            {
                // Steps run in a fixed order: the hooks around creation, attribute setup, copying
                // of the query arguments, defaults, then UpdateCurrentContextUrl once the model
                // holds the arguments. The perspective falls back to Perspective1 when none is
                // set.
                BeforeModelInstanciation();
                Model = new BusinessIndicatorsMessageQuickPreviewModel(BusinessIndicatorsMessageQuickPreviewInitActionEnum.Index, (BusinessIndicatorsMessageQuickPreviewPerspectiveEnum?)(_currentPerspective.HasValue ? _currentPerspective.Value : BusinessIndicatorsMessageQuickPreviewPerspectiveEnum.Perspective1));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }
            // An AJAX request still gets this empty result when the credit check or the
            // before-action hook fails, because the view is rendered only for full page requests.
            ActionResult result = new EmptyResult();

            // The credit check comes first; without credits no hook runs, and the request gets
            // only the insufficient-credits message and, for non-AJAX requests, the view.
            if (HasCreditsToPerformAction("BusinessIndicatorsMessageQuickPreview.Index"))
            {
                // Execute Meta Action: IndexBeforeActionMeta
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    // The after-action hook runs whether or not IndexInternal succeeded; the view
                    // credit is recorded only when IsActionSuccesful reports success afterwards.
                    result = IndexInternal();
                    // Execute Meta Action: IndexAfterActionMeta
                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BusinessIndicatorsMessageQuickPreview.Index", "BusinessIndicatorsMessageQuickPreview", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    // The elements are built here because IndexInternal, which normally builds
                    // them, did not run; AJAX requests skip rendering and get the empty result.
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
                // The same fallback applies when credits are missing: build the elements and
                // return the view for full page requests only.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual ActionResult IndexInternal()
        {
            // InitModel loads the model; if it started a redirect, an empty result is returned and
            // no elements are built.
            InitModel();
            if (IsRequestBeingRedirected) return new EmptyResult();

            // AvoidInitializingElements skips building the tree and the view actions, but the view
            // is still returned with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// Copies the Index arguments into the model's wrappers. FillModel later assigns the
        /// service response to the same wrappers, so its values replace these whenever it runs
        /// after this.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // Update Model Values
            Model.MessageType.Value = _indexMessageType;
            Model.MessageItem.Value = _indexMessageItem; 
        }

        /// <summary>
        /// Starts the query with ?Perspective= and adds each present argument after '&amp;'. A
        /// Perspective1 model with only a message type gives
        /// .../Index?Perspective=Perspective1&amp;MessageType= followed by the encoded type.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            var newUrl = new StringBuilder("CompanyProfiles/BusinessIndicatorsMessageQuickPreview/Index");

            newUrl.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // appendChar stays false, so the separator written is always '&', which continues the
            // query the Perspective parameter opened.
            var appendChar = false;
            if(Model.MessageType.HasValue)
            {
                newUrl.Append(appendChar ? '?' : '&');
                // MessageType is URL-encoded, while MessageItem below is appended as formatted,
                // without encoding.
                newUrl.AppendFormat("MessageType={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.MessageType)));
                appendChar = false;
            }

            if(Model.MessageItem.HasValue)
            {
                newUrl.Append(appendChar ? '?' : '&');
                newUrl.AppendFormat("MessageItem={0}", Model.MessageItem);
                appendChar = false;
            }


            return newUrl.ToString();
        }

        protected override string GetHyperLink()
        {
            string link = null;
            // Only an Index-initialized model yields a link; a null model or any other init action
            // returns null.
            if (Model != null && (Model as BusinessIndicatorsMessageQuickPreviewModel).InitAction == BusinessIndicatorsMessageQuickPreviewInitActionEnum.Index)
            {
                link = GetIndexHyperLink();
            }
            return link;
        }

        /// <summary>
        /// A null model gets the page id; a model in any perspective other than Perspective1 gets
        /// null.
        /// </summary>
        protected override string GetPageId()
        {
            string idPage = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == BusinessIndicatorsMessageQuickPreviewPerspectiveEnum.Perspective1)
                    idPage = "22000358";
            }else
            {
                idPage = "22000358";
            }
            return idPage;
        }

        /// <summary>
        /// Unlike GetPageId, a null model returns null here; only Perspective1 has a package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string idPackage = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == BusinessIndicatorsMessageQuickPreviewPerspectiveEnum.Perspective1)
                    idPackage = "company.profiles.22000358";
            }
            return idPackage;
        }


        protected override void InitModelInternal()
        {
            // AvoidCallingInitTransaction skips the service call entirely, which leaves the model
            // and the page name unchanged.
            if (!AvoidCallingInitTransaction)
            {
                InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage resp = null;
                using (var client = new CompanyProfilesServiceClient())
                {
                    // The request carries the current user context, and
                    // FillInitModelRequestMessage adds the init action name before the call.
                    var req = new InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage(CurrentUserContext);

                    FillInitModelRequestMessage(req);

                    resp = client.InitBusinessIndicatorsMessageQuickPreviewModel(req);
                }
                // The using block has already disposed the client, so only the response object is
                // read from here on.
                FillModel(resp);
                // The page name is set after FillModel returns, so OnAfterFillModel does not see
                // it.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Business Indicators Message Quick Preview"));
            }
        }

        /// <summary>
        /// Each value is also copied to OriginalValue, so a freshly loaded model counts as
        /// unchanged. OnAfterFillModel runs last, after all three fields are set.
        /// </summary>
        protected virtual void FillModel(InitBusinessIndicatorsMessageQuickPreviewModelResponseMessage resp)
        {
            Model.MessageType.Value = resp.MessageType;
            Model.MessageType.OriginalValue = Model.MessageType.Value;

            Model.MessageItem.Value = resp.MessageItem;
            Model.MessageItem.OriginalValue = Model.MessageItem.Value;

            Model.Message.Value = resp.Message;
            Model.Message.OriginalValue = Model.Message.Value;

            OnAfterFillModel();
        }

        /// <summary>
        /// Sends the action name only for the Index init action; for any other action the request
        /// keeps whatever its constructor set.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage req)
        {
            if(Model.InitAction == BusinessIndicatorsMessageQuickPreviewInitActionEnum.Index)
                req.ControllerInitActionName = BusinessIndicatorsMessageQuickPreviewInitActionEnum.Index.ToString();
        }


    }
}
