/*
 * Builds and serves a page for answering one payment-mode question. The page shows a title, the
 * question text, a drop-down of payment options, the buyer's notes and an editable supplier notes
 * box, plus a read-only copy of the same answer and notes. The Create, Update and View GET actions
 * each build a model with their init action and perspective, copy the saveToViewModel argument
 * into it and apply defaults. They then pass a credit check and a before-action hook, load the
 * question and choices from the tendering support service, and build the element tree. That tree
 * comes from a chain of lazy Initialize methods: each creates its field once, attaches it to a
 * parent that must already exist, and may publish it to ViewData; CleanElements clears these
 * fields. The model's perspective decides which controls are enabled, the page title, the page and
 * package ids, and the query of the link returned by GetHyperLink.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    using AlneDex.DataSheetManager.TenderingSupport.Models;

    /// <summary>
    /// Abstract, so it is used through a derived controller. Nearly every member is virtual, so
    /// that subclass can replace a single element builder, a model step or an Internal action
    /// method. Every element lambda and action here reads the typed Model, a
    /// PaymentModeQuestionSupplierModel.
    /// </summary>
    public abstract class PaymentModeQuestionSupplierControllerGenerated : DataSheetControllerBase<PaymentModeQuestionSupplierModel>
    {
        #region Constants

        /// <summary>
        /// The area name.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        /// <summary>
        /// The controller name.
        /// </summary>
        private const string CONTROLLER_NAME = "PaymentModeQuestionSupplier";

        /// <summary>
        /// The view name.
        /// </summary>
        private const string VIEW_NAME = "PaymentModeQuestionSupplier";

        #endregion

        #region Private members

        /// <summary>
        /// The controller action's input parameter, must be acessible through out the definition of the controller.
        /// </summary>
        private PaymentModeQuestionSupplierPerspectiveEnum? _currentPerspective = null;


        /// <summary>
        /// The controller action's input parameter, must be acessible through out the definition of the controller.
        /// </summary>
        private PaymentModeQuestionSupplierInitActionEnum? _currentInitAction = null;

        #endregion
        #region View elements declaration

        /// <summary>
        /// Root of the element tree that InitializeMainFormElement builds. Each element field below
        /// is filled once by its own Initialize method, stays set while non-null, and is reset to
        /// null by CleanElements.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _tblRenderElement;

        protected MVCViewTableRow _tblRenderElementTrRow1;

        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        protected MVCViewSpan _spnPageTitle;

        protected MVCViewTableRow _tblRenderElementTrRow2;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        protected MVCViewTable _tblRenderElementTrRow2TdCell1TblQuestionTitle;

        protected MVCViewTableRow _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1;

        protected MVCViewLabel _lblQuestionLabel;

        /// <summary>
        /// Supplier-side container with three rows: the editable answer select, the buyer notes and
        /// the editable supplier notes. It is registered under "QuestionInnerContainer".
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainer;

        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        /// <summary>
        /// Editable drop-down bound to QuestionInEdition.Answer; the only element in the tree that
        /// can change the answer.
        /// </summary>
        protected MVCViewSelect _selChoices;

        protected MVCViewTableRow _tblQuestionInnerContainerTrNotesBuyer;

        protected MVCViewTableCell _tblQuestionInnerContainerTrNotesBuyerTdCell1;

        protected MVCViewSpan _spnBuyerAdditionalNotesGen;

        protected MVCViewBreakline _tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr;

        protected MVCViewSpan _spnBuyerNotes;

        protected MVCViewTableRow _tblQuestionInnerContainerTrNotesSupplier;

        protected MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierTdCell1;

        protected MVCViewSpan _spnSupplierAdditionalNotesGen;

        protected MVCViewBreakline _tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr;

        protected MVCViewTextArea _txaSupplierNotes;

        /// <summary>
        /// Read-only counterpart registered under "QuestionInnerContainerBuyerSide". It shows the
        /// same Answer and notes nodes, with the select always disabled and the supplier notes in a
        /// span instead of a text area.
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainerBuyerSide;

        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;

        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;

        protected MVCViewSelect _selChoicesBuyerSide;

        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesBuyer;

        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1;

        protected MVCViewSpan _spnBuyerAdditionalNotesBuyerSideGen;

        protected MVCViewBreakline _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr;

        protected MVCViewSpan _spnBuyerNotesBuyerSide;

        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesSupplier;

        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1;

        protected MVCViewSpan _spnSupplierAdditionalNotesBuyerSideGen;

        protected MVCViewBreakline _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr;

        protected MVCViewSpan _spnSupplierNotesBuyerSide;
        #endregion View elements declaration
        #region Action's parameter

        /// <summary>
        /// Holds the Create action's saveToViewModel argument until ProcessCreateBoundArguments
        /// copies it into the model; it is null when the request does not supply the value.
        /// </summary>
        private bool? _createSaveToViewModel = null;

        /// <summary>
        /// Same role for the Update action, read by ProcessUpdateBoundArguments.
        /// </summary>
        private bool? _updateSaveToViewModel = null;

        /// <summary>
        /// Same role for the View action, read by ProcessViewBoundArguments.
        /// </summary>
        private bool? _viewSaveToViewModel = null;

        /// <summary>
        /// Created empty on the first call to BreadCrumbAvailabledScreenCodes and then reused by
        /// every later call.
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion Action's parameter
#region Overriden Methods

        /// <summary>
        /// The same release text is the first segment of ScreenCode and the last argument of each
        /// CreditViewAction call.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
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
                return CONTROLLER_NAME;
            }
        }
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        /// <summary>
        /// Key for this screen. Each credit call appends ".PaymentModeQuestionSupplier." and the
        /// action name to it, so Create is credited as
        /// "BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.PaymentModeQuestionSupplier.Create".
        /// InitModelInternal uses it to look up the page label, and the element sentence keys begin
        /// with the same text.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.PaymentModeQuestionSupplier";
            }
        }

        
        
        
        /// <summary>
        /// Returns one lazily created list, which is empty here. The same instance comes back on
        /// every later call, so codes a caller adds to it stay for the life of this controller
        /// instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        



                

        #endregion Overriden Methods

        #region Element Initializers

        /// <summary>
        /// Entry point of the tree build, called from InitializeElements. Each child is built
        /// completely before its parent adds it, so the form is whole by the time it reaches
        /// ViewData. The null check turns repeated calls into no-ops until CleanElements resets the
        /// field.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm",

                };
                // The collection has to exist before the child table is added to it two lines
                // below.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement);
                // Stored under the form's id so the view can fetch the whole element tree from
                // ViewData by one key.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Outer table with two rows. Row 1 holds the page title; row 2 holds the question title
        /// and both answer containers. Rows go into the collection in the order they are built.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement == null)
            {
                // ParentElement reads the parent's field, so the parent's Initialize method must
                // run first. Each builder in this class relies on being called from its parent's
                // builder; called alone, it would record a null parent.
                _tblRenderElement = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm,

                };
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
            }
        }

        /// <summary>
        /// A row with one cell, which carries the page title.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (_tblRenderElementTrRow1 == null)
            {
                _tblRenderElementTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement,

                };
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Cell styled "PageTitle"; its only child is the title span.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "PageTitle",
                    ParentElement = _tblRenderElementTrRow1,

                };
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePageTitleElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_spnPageTitle);
            }
        }

        /// <summary>
        /// Title span whose text, help text and tooltip all come from the perspective placeholder
        /// methods with key "Title", so they follow Model.CurrentPerspective. Under the Default
        /// perspective all three are null.
        /// </summary>
        public virtual void InitializePageTitleElement()
        {
            if (_spnPageTitle == null)
            {
                _spnPageTitle = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnPageTitle",
                    HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                    Title = InitializePerspectivePlaceholderToolTip("Title"),

                };
#region Initiailze text attribute

// For Create, Update and View the value method also sets the span's sentence code. For example,
// Update gives the text "Payment Term Question - Update Your Answer" and a code ending in
// "Update_Title".
_spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
#endregion Initialize text attribute

                // The title span is published under its id, separately from the form tree that
                // also contains it.
                ViewData["spnPageTitle"] = _spnPageTitle;
            }
        }

        public virtual void InitializeRenderElementRow2Element()
        {
            if (_tblRenderElementTrRow2 == null)
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement,

                };
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
            }
        }

        /// <summary>
        /// One cell holding three child tables, stacked in the order they are added below.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    ParentElement = _tblRenderElementTrRow2,

                };
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow2Cell1QuestionTitleElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitle);
                InitializeQuestionInnerContainerElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);
                // The buyer-side container is built last. Both containers bind the same Answer and
                // NotesWhenReplying nodes, so the NodeId assignments made by the buyer-side
                // builders are the ones that remain on those nodes.
                InitializeQuestionInnerContainerBuyerSideElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
            }
        }

        /// <summary>
        /// Table styled "Form" whose single bold row holds the question label.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleElement()
        {
            if (_tblRenderElementTrRow2TdCell1TblQuestionTitle == null)
            {
                _tblRenderElementTrRow2TdCell1TblQuestionTitle = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle",
                    CssClass = "Form",
                    ParentElement = _tblRenderElementTrRow2TdCell1,

                };
                _tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow2Cell1QuestionTitleRow1Element();
                _tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1);
            }
        }

        /// <summary>
        /// The row carries the "Bold" class in addition to the label's own "Bold" class.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Element()
        {
            if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 == null)
            {
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1",
                    CssClass = "Bold",
                    ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitle,

                };
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element();
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1);
            }
        }

        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1",
                    ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1,

                };
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionLabelElement();
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements.Add(_lblQuestionLabel);
            }
        }

        /// <summary>
        /// Label that shows the question text. ValueNode is a lambda, so it reads
        /// QuestionInEdition.Value.Content whenever it is invoked; Text, by contrast, is captured
        /// once below when the label is built.
        /// </summary>
        public virtual void InitializeQuestionLabelElement()
        {
            if (_lblQuestionLabel == null)
            {
                _lblQuestionLabel = new MVCViewLabel()
                {
                    Controller = this,
                    Id = "lblQuestionLabel",
                    ValueNode = () => this.Model.QuestionInEdition.Value.Content,
                    CssClass = "Bold",

                };
#region Initiailze text attribute


// Text falls back to null, not to an empty wrapper, when the question or its Content has no value.
_lblQuestionLabel.Text = this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Content.HasValue ? this.Model.QuestionInEdition.Value.Content : null;
// This block runs only when Text is a StringFormatValueWrapper. Each format argument becomes an
// entry with an empty Sentence and the argument's value as Code; an argument without a value gives
// an empty Code. JsonHelper serializes the list into the data-sentencevalues attribute. For
// arguments "A" and an unset wrapper, the attribute holds two entries, with Code "A" and with an
// empty Code.
if (_lblQuestionLabel.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper lblQuestionLabelTextExpression = _lblQuestionLabel.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in lblQuestionLabelTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_lblQuestionLabel
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
// Links the Content node to this label through an identifier named "lblQuestionLabel". The
// assignment is skipped when the question has no value or Content is null or disabled, and any
// earlier NodeId then stays.
if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Content != null && this.Model.QuestionInEdition.Value.Content.IsEnabled)
{
    MVCViewElementNodeIdentifier idLblQuestionLabel = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Content);
	idLblQuestionLabel.Name = "lblQuestionLabel";
    this.Model.QuestionInEdition.Value.Content.NodeId = idLblQuestionLabel;
}
#endregion Initialize text attribute
                // Published under its id like the other bound elements on the supplier side.
                ViewData["lblQuestionLabel"] = _lblQuestionLabel;
            }
        }

        /// <summary>
        /// Supplier-side table with rows added in order: answer, buyer notes, supplier notes. Its
        /// parent is the row-2 cell, so InitializeRenderElementRow2Cell1Element must have created
        /// that cell first.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "FullWidth",
                    ParentElement = _tblRenderElementTrRow2TdCell1,

                };
                _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
                InitializeQuestionInnerContainerNotesBuyerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrNotesBuyer);
                InitializeQuestionInnerContainerNotesSupplierElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrNotesSupplier);
                // Registers the container by name, which lets it be addressed apart from the
                // buyer-side copy built later.
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer",
                    ParentElement = _tblQuestionInnerContainer,

                };
                _tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerAnswerCell1Element();
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
            }
        }

        /// <summary>
        /// Field-styled cell whose only child is the editable answer select.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerTrAnswer,

                };
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeChoicesElement();
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_selChoices);
            }
        }

        /// <summary>
        /// Editable drop-down of payment options. The item creator turns each entry of
        /// Model.AnswerChoices into one option, with Description as the text and UniqueIdentifier
        /// as the value. An option is selected only when Answer has a value equal to that option's
        /// UniqueIdentifier value, so an unanswered question starts with no option selected.
        /// </summary>
        public virtual void InitializeChoicesElement()
        {
            if (_selChoices == null)
            {
                var locHelpText = new StringValueWrapper("");
var locTitle = new StringValueWrapper("");
                // IsEnabled is computed once, here, and needs three checks to hold. The
                // perspective must not be View. It must be Default, or IsEditable must be true.
                // And the question must not be locked to its default: DefineDefaultValue true, a
                // DefaultValue present, SelectAnyOtherThanDefault false and QuestionInEdition
                // enabled. For example, Update with IsEditable true on such a locked question
                // gives false; setting SelectAnyOtherThanDefault to true gives true.
                _selChoices = new MVCViewSelect("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.selChoices")

                {
                    Controller = this,
                    Id = "selChoices",
                    Name = "selChoices",
                    ValueNode = () => this.Model.QuestionInEdition.Value.Answer,
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    IsEnabled = !this.Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.View)
                        && (this.Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Default) || (this.Model.QuestionInEdition.Value.IsEditable.HasValue && this.Model.QuestionInEdition.Value.IsEditable.Value.Equals(true)))
                        && !(this.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue && this.Model.QuestionInEdition.Value.DefineDefaultValue.Value.Equals(true)
                            && this.Model.QuestionInEdition.Value.DefaultValue.HasValue
                            && this.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.HasValue && this.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault != null
                            && this.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.Value.Equals(false)
                            && this.Model.QuestionInEdition.IsEnabled),
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = locHelpText,
                    Title = locTitle,

                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<
            PaymentModeOptionModelValueNode, PaymentModeOptionModel>(
                this.Model.AnswerChoices, new MVCViewOptionValueNodeCreator
                <PaymentModeOptionModelValueNode, PaymentModeOptionModel>
                    (item => new MVCViewOption()
                {
                    Text = item.Value.Description,
                    Value = item.Value.UniqueIdentifier,
                    Selected = this.Model.QuestionInEdition.Value.Answer.HasValue && this.Model.QuestionInEdition.Value.Answer.Value.Equals(item.Value.UniqueIdentifier.Value),
                }))
                };
                // The change trigger is attached only when SaveToViewModel is true; .Value.Value
                // expects SetModelDefaultValues or FillModel to have left a non-null flag. The
                // trigger names view model BusinessItemValues, property
                // DictionaryBusinessItemValues and a key formatted "{0}@{1}" from the question Id
                // and AnswerBusinessItemId, so Id 42 with item 7 gives "42@7".
                if (this.Model.SaveToViewModel.Value.Value)
                _selChoices.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()

{
    ViewModelName = new StringValueWrapper("BusinessItemValues"),
    PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
    PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { this.Model.QuestionInEdition.Value.Id, this.Model.QuestionInEdition.Value.AnswerBusinessItemId }) }
});
#region Initiailze text attribute

// Gives the Answer node an identifier named "selChoices", but only when the question has a value
// and the node exists and is enabled.
if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Answer != null && this.Model.QuestionInEdition.Value.Answer.IsEnabled)
{
    MVCViewElementNodeIdentifier idSelChoices = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Answer);
	idSelChoices.Name = "selChoices";
    this.Model.QuestionInEdition.Value.Answer.NodeId = idSelChoices;
}
#endregion Initialize text attribute
                // Published so the view can reach the select by its id.
                ViewData["selChoices"] = _selChoices;
            }
        }

        /// <summary>
        /// IsVisible wraps a lambda, so the check runs when the value is read, not now. The row
        /// shows only if NotesWhenAsking has a value that is non-null and not equal to the empty
        /// string; otherwise the row is hidden, with its caption and notes.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerNotesBuyerElement()
        {
            if (_tblQuestionInnerContainerTrNotesBuyer == null)
            {
                _tblQuestionInnerContainerTrNotesBuyer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trNotesBuyer",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.QuestionInEdition.Value.NotesWhenAsking.HasValue &&
                this.Model.QuestionInEdition.Value.NotesWhenAsking.Value != null &&
                !this.Model.QuestionInEdition.Value.NotesWhenAsking.Value.Equals(""))),
                    ParentElement = _tblQuestionInnerContainer,

                };
                _tblQuestionInnerContainerTrNotesBuyer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerNotesBuyerCell1Element();
                _tblQuestionInnerContainerTrNotesBuyer.Cells.Add(_tblQuestionInnerContainerTrNotesBuyerTdCell1);
            }
        }

        /// <summary>
        /// Children are added in order: bold caption, line break, then the buyer's notes span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerNotesBuyerCell1Element()
        {
            if (_tblQuestionInnerContainerTrNotesBuyerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrNotesBuyerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trNotesBuyer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerTrNotesBuyer,

                };
                _tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBuyerAdditionalNotesGenElement();
                _tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesGen);
                InitializeQuestionInnerContainerNotesBuyerCell1brElement();
                _tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr);
                InitializeBuyerNotesElement();
                _tblQuestionInnerContainerTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerNotes);
            }
        }

        /// <summary>
        /// Fixed caption in which help text, title and text are the same literal. The constructor
        /// key is ScreenCode followed by the element id, the same pattern as the other keyed
        /// elements.
        /// </summary>
        public virtual void InitializeBuyerAdditionalNotesGenElement()
        {
            if (_spnBuyerAdditionalNotesGen == null)
            {
                var locHelpText = new StringValueWrapper("Buyer Additional Notes:");
var locTitle = new StringValueWrapper("Buyer Additional Notes:");
var locText = new StringValueWrapper("Buyer Additional Notes:");
                _spnBuyerAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.spnBuyerAdditionalNotesGen")

                {
                    Controller = this,
                    Id = "spnBuyerAdditionalNotesGen",
                    CssClass = "Bold",
                    ParentElement = _tblQuestionInnerContainerTrNotesBuyerTdCell1,
                    HelpText = locHelpText,
                    Title = locTitle,
                    Text = locText,

                };
#region Initiailze text attribute

// Same format-argument handling as the question label; it acts only if Text is a
// StringFormatValueWrapper. This caption is not published to ViewData.
if (_spnBuyerAdditionalNotesGen.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnBuyerAdditionalNotesGenTextExpression = _spnBuyerAdditionalNotesGen.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnBuyerAdditionalNotesGenTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnBuyerAdditionalNotesGen
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
#endregion Initialize text attribute
            }
        }

        /// <summary>
        /// Line break separating the caption from the buyer's notes; it has no bindings.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerNotesBuyerCell1brElement()
        {
            if (_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr == null)
            {
                _tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trNotesBuyer_tdCell1_brkbr",
                    ParentElement = _tblQuestionInnerContainerTrNotesBuyerTdCell1,

                };
            }
        }

        /// <summary>
        /// Span for the buyer's notes (NotesWhenAsking). It has no ValueNode, so what it shows is
        /// the Text copied below when the span is built.
        /// </summary>
        public virtual void InitializeBuyerNotesElement()
        {
            if (_spnBuyerNotes == null)
            {
                _spnBuyerNotes = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnBuyerNotes",
                };
#region Initiailze text attribute

// Null when the question or NotesWhenAsking has no value, which matches the case where the row's
// visibility check fails.
_spnBuyerNotes.Text = this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenAsking.HasValue ? this.Model.QuestionInEdition.Value.NotesWhenAsking : null;
// Same format-argument handling as the question label, applied to the buyer's notes text.
if (_spnBuyerNotes.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnBuyerNotesTextExpression = _spnBuyerNotes.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnBuyerNotesTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnBuyerNotes
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
#endregion Initialize text attribute
                ViewData["spnBuyerNotes"] = _spnBuyerNotes;
            }
        }

        /// <summary>
        /// Visible only when CanAddNotesWhenReplying is true. A missing or false flag hides the
        /// whole row, including the editable text area. The check is evaluated through the delegate
        /// when the value is read.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerNotesSupplierElement()
        {
            if (_tblQuestionInnerContainerTrNotesSupplier == null)
            {
                _tblQuestionInnerContainerTrNotesSupplier = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trNotesSupplier",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.HasValue &&
                this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.Value.Equals(true))),
                    ParentElement = _tblQuestionInnerContainer,

                };
                _tblQuestionInnerContainerTrNotesSupplier.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerNotesSupplierCell1Element();
                _tblQuestionInnerContainerTrNotesSupplier.Cells.Add(_tblQuestionInnerContainerTrNotesSupplierTdCell1);
            }
        }

        /// <summary>
        /// Children are added in order: bold caption, line break, then the supplier notes text
        /// area.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerNotesSupplierCell1Element()
        {
            if (_tblQuestionInnerContainerTrNotesSupplierTdCell1 == null)
            {
                _tblQuestionInnerContainerTrNotesSupplierTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trNotesSupplier_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerTrNotesSupplier,

                };
                _tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierAdditionalNotesGenElement();
                _tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesGen);
                InitializeQuestionInnerContainerNotesSupplierCell1brElement();
                _tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr);
                InitializeSupplierNotesElement();
                _tblQuestionInnerContainerTrNotesSupplierTdCell1.ChildElements.Add(_txaSupplierNotes);
            }
        }

        /// <summary>
        /// Fixed caption built in the same way as the buyer caption, keyed by ScreenCode plus
        /// element id.
        /// </summary>
        public virtual void InitializeSupplierAdditionalNotesGenElement()
        {
            if (_spnSupplierAdditionalNotesGen == null)
            {
                var locHelpText = new StringValueWrapper("Supplier Additional Notes:");
var locTitle = new StringValueWrapper("Supplier Additional Notes:");
var locText = new StringValueWrapper("Supplier Additional Notes:");
                _spnSupplierAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.spnSupplierAdditionalNotesGen")

                {
                    Controller = this,
                    Id = "spnSupplierAdditionalNotesGen",
                    CssClass = "Bold",
                    ParentElement = _tblQuestionInnerContainerTrNotesSupplierTdCell1,
                    HelpText = locHelpText,
                    Title = locTitle,
                    Text = locText,

                };
#region Initiailze text attribute

// Same format-argument handling as the question label, applied to the supplier caption.
if (_spnSupplierAdditionalNotesGen.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnSupplierAdditionalNotesGenTextExpression = _spnSupplierAdditionalNotesGen.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnSupplierAdditionalNotesGenTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnSupplierAdditionalNotesGen
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
#endregion Initialize text attribute
            }
        }

        public virtual void InitializeQuestionInnerContainerNotesSupplierCell1brElement()
        {
            if (_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr == null)
            {
                _tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trNotesSupplier_tdCell1_brkbr",
                    ParentElement = _tblQuestionInnerContainerTrNotesSupplierTdCell1,

                };
            }
        }

        /// <summary>
        /// Editable text area for the supplier's reply notes, bound to NotesWhenReplying and preset
        /// with its current value. It takes at most 500 characters, shows 3 rows, and is 250px wide
        /// like the answer select.
        /// </summary>
        public virtual void InitializeSupplierNotesElement()
        {
            if (_txaSupplierNotes == null)
            {
                var locHelpText = new StringValueWrapper("");
var locTitle = new StringValueWrapper("");
                // IsEnabled follows a different rule from the select. If the perspective is not
                // View, or IsEditable is true, the area follows QuestionInEdition.IsEnabled;
                // otherwise it is false. So under View with IsEditable true the notes can be
                // enabled while the select is not, and under Default the question's enabled flag
                // alone decides.
                _txaSupplierNotes = new MVCViewTextArea("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.txaSupplierNotes")

                {
                    Controller = this,
                    Id = "txaSupplierNotes",
                    Name = "txaSupplierNotes",
                    ValueNode = () => this.Model.QuestionInEdition.Value.NotesWhenReplying,
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    IsEnabled = (!this.Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.View) || (this.Model.QuestionInEdition.Value.IsEditable.HasValue && this.Model.QuestionInEdition.Value.IsEditable.Value.Equals(true))) ? this.Model.QuestionInEdition.IsEnabled : false,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = locHelpText,
                    Title = locTitle,
                    DataFormat = MVCViewDataFormatEnum.Paragraph,
                    Value = this.Model.QuestionInEdition.Value.NotesWhenReplying,
                    MaxLength = 500,
                    Rows = new ShortValueWrapper(3),
                };
                // Same trigger as the select, but keyed by the question Id and
                // NotesWhenReplyingBusinessItemId. The answer and the notes therefore get
                // different keys whenever the two business item ids differ.
                if (this.Model.SaveToViewModel.Value.Value)
                _txaSupplierNotes.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()

{
    ViewModelName = new StringValueWrapper("BusinessItemValues"),
    PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
    PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { this.Model.QuestionInEdition.Value.Id, this.Model.QuestionInEdition.Value.NotesWhenReplyingBusinessItemId }) }
});
#region Initiailze text attribute

// Names the NotesWhenReplying node "txaSupplierNotes" when it exists and is enabled; the
// buyer-side span later assigns an identifier with the same name.
if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenReplying != null && this.Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
{
    MVCViewElementNodeIdentifier idTxaSupplierNotes = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.NotesWhenReplying);
	idTxaSupplierNotes.Name = "txaSupplierNotes";
    this.Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = idTxaSupplierNotes;
}
#endregion Initialize text attribute
                // Published under its id; the buyer-side elements are not published to ViewData by
                // their builders.
                ViewData["txaSupplierNotes"] = _txaSupplierNotes;
            }
        }

        /// <summary>
        /// Built after the supplier-side table and attached to the same row-2 cell. Its notes rows
        /// use the same visibility rules as the supplier side.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideElement()
        {
            if (_tblQuestionInnerContainerBuyerSide == null)
            {
                _tblQuestionInnerContainerBuyerSide = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide",
                    CssClass = "FullWidth",
                    ParentElement = _tblRenderElementTrRow2TdCell1,

                };
                _tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerBuyerSideAnswerElement();
                _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);
                InitializeQuestionInnerContainerBuyerSideNotesBuyerElement();
                _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyer);
                InitializeQuestionInnerContainerBuyerSideNotesSupplierElement();
                _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplier);
                // Registered under its own name, so it can be found independently of
                // "QuestionInnerContainer".
                AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
            }
        }

        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswer == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer",
                    ParentElement = _tblQuestionInnerContainerBuyerSide,

                };
                _tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
                _tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
            }
        }

        /// <summary>
        /// Field-styled cell whose only child is the read-only answer select.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer,

                };
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeChoicesBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_selChoicesBuyerSide);
            }
        }

        /// <summary>
        /// Same options and selection rule as selChoices, but IsEnabled is the constant false and
        /// no change trigger is attached. This copy can only display the Answer.
        /// </summary>
        public virtual void InitializeChoicesBuyerSideElement()
        {
            if (_selChoicesBuyerSide == null)
            {
                var locHelpText = new StringValueWrapper("");
var locTitle = new StringValueWrapper("");
                _selChoicesBuyerSide = new MVCViewSelect("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.selChoicesBuyerSide")

                {
                    Controller = this,
                    Id = "selChoicesBuyerSide",
                    Name = "selChoicesBuyerSide",
                    ValueNode = () => this.Model.QuestionInEdition.Value.Answer,
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    IsEnabled = false,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1,
                    HelpText = locHelpText,
                    Title = locTitle,

                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<
            PaymentModeOptionModelValueNode, PaymentModeOptionModel>(
                this.Model.AnswerChoices, new MVCViewOptionValueNodeCreator
                <PaymentModeOptionModelValueNode, PaymentModeOptionModel>
                    (item => new MVCViewOption()
                {
                    Text = item.Value.Description,
                    Value = item.Value.UniqueIdentifier,
                    Selected = this.Model.QuestionInEdition.Value.Answer.HasValue && this.Model.QuestionInEdition.Value.Answer.Value.Equals(item.Value.UniqueIdentifier.Value),
                }))
                };
#region Initiailze text attribute

// This overwrites the NodeId set by the supplier-side select on the same Answer node, since both
// bind to QuestionInEdition.Answer, so it keeps the select's name.
if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Answer != null && this.Model.QuestionInEdition.Value.Answer.IsEnabled)
{
    MVCViewElementNodeIdentifier idSelChoicesBuyerSide = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Answer);
	idSelChoicesBuyerSide.Name = "selChoices";
    this.Model.QuestionInEdition.Value.Answer.NodeId = idSelChoicesBuyerSide;
}
#endregion Initialize text attribute
            }
        }

        /// <summary>
        /// Uses the same visibility lambda as the supplier-side buyer notes row, evaluated when
        /// read.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesBuyer == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesBuyer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.QuestionInEdition.Value.NotesWhenAsking.HasValue &&
                this.Model.QuestionInEdition.Value.NotesWhenAsking.Value != null &&
                !this.Model.QuestionInEdition.Value.NotesWhenAsking.Value.Equals(""))),
                    ParentElement = _tblQuestionInnerContainerBuyerSide,

                };
                _tblQuestionInnerContainerBuyerSideTrNotesBuyer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1Element();
                _tblQuestionInnerContainerBuyerSideTrNotesBuyer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1);
            }
        }

        /// <summary>
        /// Children are added in order: caption, line break, buyer's notes span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyer,

                };
                _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBuyerAdditionalNotesBuyerSideGenElement();
                _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesBuyerSideGen);
                InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1brElement();
                _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr);
                InitializeBuyerNotesBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1.ChildElements.Add(_spnBuyerNotesBuyerSide);
            }
        }

        /// <summary>
        /// Same caption text as the supplier side, under its own id and sentence key.
        /// </summary>
        public virtual void InitializeBuyerAdditionalNotesBuyerSideGenElement()
        {
            if (_spnBuyerAdditionalNotesBuyerSideGen == null)
            {
                var locHelpText = new StringValueWrapper("Buyer Additional Notes:");
var locTitle = new StringValueWrapper("Buyer Additional Notes:");
var locText = new StringValueWrapper("Buyer Additional Notes:");
                _spnBuyerAdditionalNotesBuyerSideGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.spnBuyerAdditionalNotesBuyerSideGen")

                {
                    Controller = this,
                    Id = "spnBuyerAdditionalNotesBuyerSideGen",
                    CssClass = "Bold",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1,
                    HelpText = locHelpText,
                    Title = locTitle,
                    Text = locText,

                };
#region Initiailze text attribute

// Same format-argument handling as the question label.
if (_spnBuyerAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnBuyerAdditionalNotesBuyerSideGenTextExpression = _spnBuyerAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnBuyerAdditionalNotesBuyerSideGenTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnBuyerAdditionalNotesBuyerSideGen
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
#endregion Initialize text attribute
            }
        }

        /// <summary>
        /// Line break between the caption and the buyer's notes on the read-only side.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesBuyerCell1brElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesBuyer_tdCell1_brkbr",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1,

                };
            }
        }

        /// <summary>
        /// Span for the buyer's notes on the read-only side. Unlike the supplier-side span, it sets
        /// ParentElement.
        /// </summary>
        public virtual void InitializeBuyerNotesBuyerSideElement()
        {
            if (_spnBuyerNotesBuyerSide == null)
            {
                _spnBuyerNotesBuyerSide = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnBuyerNotesBuyerSide",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1,
                };
#region Initiailze text attribute

// Null when the question or NotesWhenAsking has no value, the same fallback as the supplier-side
// span.
_spnBuyerNotesBuyerSide.Text = this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenAsking.HasValue ? this.Model.QuestionInEdition.Value.NotesWhenAsking : null;
// Same format-argument handling as the question label.
if (_spnBuyerNotesBuyerSide.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnBuyerNotesBuyerSideTextExpression = _spnBuyerNotesBuyerSide.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnBuyerNotesBuyerSideTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnBuyerNotesBuyerSide
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
#endregion Initialize text attribute
            }
        }

        /// <summary>
        /// Visible only when CanAddNotesWhenReplying is true, the same rule as the supplier-side
        /// notes row.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplier == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesSupplier = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.HasValue &&
                this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.Value.Equals(true))),
                    ParentElement = _tblQuestionInnerContainerBuyerSide,

                };
                _tblQuestionInnerContainerBuyerSideTrNotesSupplier.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1Element();
                _tblQuestionInnerContainerBuyerSideTrNotesSupplier.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1);
            }
        }

        /// <summary>
        /// Children are added in order: caption, line break, then the read-only notes span.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplier,

                };
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierAdditionalNotesBuyerSideGenElement();
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesBuyerSideGen);
                InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1brElement();
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr);
                InitializeSupplierNotesBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1.ChildElements.Add(_spnSupplierNotesBuyerSide);
            }
        }

        /// <summary>
        /// Same caption as the supplier side, under its own id and sentence key.
        /// </summary>
        public virtual void InitializeSupplierAdditionalNotesBuyerSideGenElement()
        {
            if (_spnSupplierAdditionalNotesBuyerSideGen == null)
            {
                var locHelpText = new StringValueWrapper("Supplier Additional Notes:");
var locTitle = new StringValueWrapper("Supplier Additional Notes:");
var locText = new StringValueWrapper("Supplier Additional Notes:");
                _spnSupplierAdditionalNotesBuyerSideGen = new MVCViewSpan("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.spnSupplierAdditionalNotesBuyerSideGen")

                {
                    Controller = this,
                    Id = "spnSupplierAdditionalNotesBuyerSideGen",
                    CssClass = "Bold",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1,
                    HelpText = locHelpText,
                    Title = locTitle,
                    Text = locText,

                };
#region Initiailze text attribute

// Same format-argument handling as the question label.
if (_spnSupplierAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnSupplierAdditionalNotesBuyerSideGenTextExpression = _spnSupplierAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnSupplierAdditionalNotesBuyerSideGenTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnSupplierAdditionalNotesBuyerSideGen
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
#endregion Initialize text attribute
            }
        }

        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierCell1brElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr == null)
            {
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trNotesSupplier_tdCell1_brkbr",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1,

                };
            }
        }

        /// <summary>
        /// Read-only display of the supplier's reply notes. It is a bordered, block-level span,
        /// 250px wide, with ValueNode on NotesWhenReplying, and it stands in for the text area used
        /// on the supplier side.
        /// </summary>
        public virtual void InitializeSupplierNotesBuyerSideElement()
        {
            if (_spnSupplierNotesBuyerSide == null)
            {
                _spnSupplierNotesBuyerSide = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnSupplierNotesBuyerSide",
                    ValueNode = () => this.Model.QuestionInEdition.Value.NotesWhenReplying,
                    CssClass = "BorderSolidGreyStyle HeightPixel50 DisplayBlock",
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1,

                };
#region Initiailze text attribute

// Text is copied once from NotesWhenReplying, or set to null when the question or the notes have
// no value.
_spnSupplierNotesBuyerSide.Text = this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenReplying.HasValue ? this.Model.QuestionInEdition.Value.NotesWhenReplying : null;
if (_spnSupplierNotesBuyerSide.Text is StringFormatValueWrapper)
{
	List<object> labelParsingFormatArgs = new List<object>();
	StringFormatValueWrapper spnSupplierNotesBuyerSideTextExpression = _spnSupplierNotesBuyerSide.Text as StringFormatValueWrapper;
	foreach (IValueWrapper<string> vWrapper in spnSupplierNotesBuyerSideTextExpression.Values)
	{
		labelParsingFormatArgs.Add(new
		{
			Sentence = "",
			Code = vWrapper.HasValue ? vWrapper.Value : ""
		});				
	}
	_spnSupplierNotesBuyerSide
		.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelParsingFormatArgs);
}
// The read-only span shares the NotesWhenReplying node with the supplier text area, and its
// identifier is assigned last, keeping the text area's name.
if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenReplying != null && this.Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
{
    MVCViewElementNodeIdentifier idSpnSupplierNotesBuyerSide = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.NotesWhenReplying);
	idSpnSupplierNotesBuyerSide.Name = "txaSupplierNotes";
    this.Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = idSpnSupplierNotesBuyerSide;
}
#endregion Initialize text attribute
            }
        }
        /// <summary>
        /// Base elements are built first, then the form tree, then OnAfterInitializeElements, so
        /// the hook sees every element built. Each builder skips fields that are already set, so a
        /// second call adds nothing unless CleanElements ran in between.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

		/// <summary>
		/// Returns the title text for the current perspective. When an element is given, it also
		/// sets that element's sentence code. Only key "Title" is handled; any other key, or the
		/// Default perspective, returns null. For example, Create returns "Payment Term Question -
		/// Please Answer" with a code ending in "Create_Title".
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> value = null;
			switch (Model.CurrentPerspective)
			{
				case PaymentModeQuestionSupplierPerspectiveEnum.Create:
					if (key == "Title")
					{
						value = new StringValueWrapper("Payment Term Question - Please Answer");
						if (element != null)
						{
						    element.SetSentenceCode("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.Create_Title");
						}
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.Update:
					if (key == "Title")
					{
						value = new StringValueWrapper("Payment Term Question - Update Your Answer");
						if (element != null)
						{
						    element.SetSentenceCode("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.Update_Title");
						}
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.View:
					if (key == "Title")
					{
						value = new StringValueWrapper("Payment Term Question - View Your Answer");
						if (element != null)
						{
						    element.SetSentenceCode("BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.View_Title");
						}
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.Default:
				break;
			}
			return value;
		}

		/// <summary>
		/// Same switch as the value method, returning an empty-text wrapper for "Title" under
		/// Create, Update and View. It returns null under Default or for any other key, and never
		/// sets a sentence code.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> value = null;
			switch (Model.CurrentPerspective)
			{
				case PaymentModeQuestionSupplierPerspectiveEnum.Create:
					if (key == "Title")
					{
						value = new StringValueWrapper("");
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.Update:
					if (key == "Title")
					{
						value = new StringValueWrapper("");
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.View:
					if (key == "Title")
					{
						value = new StringValueWrapper("");
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.Default:
				break;
			}
			return value;
		}

		/// <summary>
		/// Same rules as the help-text method; the title span uses the result as its Title.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> value = null;
			switch (Model.CurrentPerspective)
			{
				case PaymentModeQuestionSupplierPerspectiveEnum.Create:
					if (key == "Title")
					{
						value = new StringValueWrapper("");
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.Update:
					if (key == "Title")
					{
						value = new StringValueWrapper("");
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.View:
					if (key == "Title")
					{
						value = new StringValueWrapper("");
					}
					break;
				case PaymentModeQuestionSupplierPerspectiveEnum.Default:
				break;
			}
			return value;
		}

		/// <summary>
		/// Sets every element field back to null, so the lazy builders create a fresh tree from the
		/// current Model on the next InitializeElements. Only these fields change; entries already
		/// put into ViewData or registered through AddViewElementInstance are left as they are.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_tblRenderElement = null;
			_tblRenderElementTrRow1 = null;
			_tblRenderElementTrRow1TdCell1 = null;
			_spnPageTitle = null;
			_tblRenderElementTrRow2 = null;
			_tblRenderElementTrRow2TdCell1 = null;
			_tblRenderElementTrRow2TdCell1TblQuestionTitle = null;
			_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = null;
			_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = null;
			_lblQuestionLabel = null;
			_tblQuestionInnerContainer = null;
			_tblQuestionInnerContainerTrAnswer = null;
			_tblQuestionInnerContainerTrAnswerTdCell1 = null;
			_selChoices = null;
			_tblQuestionInnerContainerTrNotesBuyer = null;
			_tblQuestionInnerContainerTrNotesBuyerTdCell1 = null;
			_spnBuyerAdditionalNotesGen = null;
			_tblQuestionInnerContainerTrNotesBuyerTdCell1Brkbr = null;
			_spnBuyerNotes = null;
			_tblQuestionInnerContainerTrNotesSupplier = null;
			_tblQuestionInnerContainerTrNotesSupplierTdCell1 = null;
			_spnSupplierAdditionalNotesGen = null;
			_tblQuestionInnerContainerTrNotesSupplierTdCell1Brkbr = null;
			_txaSupplierNotes = null;
			_tblQuestionInnerContainerBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrAnswer = null;
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
			_selChoicesBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrNotesBuyer = null;
			_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1 = null;
			_spnBuyerAdditionalNotesBuyerSideGen = null;
			_tblQuestionInnerContainerBuyerSideTrNotesBuyerTdCell1Brkbr = null;
			_spnBuyerNotesBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrNotesSupplier = null;
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1 = null;
			_spnSupplierAdditionalNotesBuyerSideGen = null;
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierTdCell1Brkbr = null;
			_spnSupplierNotesBuyerSide = null;
		}

		/// <summary>
		/// Fills SaveToViewModel with false only when it has no value; an explicit true or false
		/// from the request is kept. Each action runs this after its Process*BoundArguments step,
		/// which may have stored null.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = false;
			}
		}

        #endregion Element Initializers
        #region Model instantiation methods

        /// <summary>
        /// Gives QuestionInEdition an empty PaymentModeQuestionModel before the bound arguments and
        /// the service call. Element lambdas dereference QuestionInEdition.Value, and FillModel
        /// later hands this instance to the adapter together with the service data.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.QuestionInEdition.Value = new PaymentModeQuestionModel();
        }


        #endregion Model instantiation methods

        #region Form actions

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        #endregion Form actions

        #region Form events
        
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion Form events
        
        
        /// <summary>
        /// Builds the model from the two private fields, so the constructor receives null for both
        /// unless they were set. The GET actions below construct the model directly with explicit
        /// values instead.
        /// </summary>
        protected override PaymentModeQuestionSupplierModel CreateModel()
        {            
            return new PaymentModeQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }

        
        #region Action Create
        
        
        /// <summary>
        /// GET action whose saveToViewModel value binds from the request. When ModelStorageEnabled,
        /// a new model is prepared in a fixed order: hooks around instantiation, empty question,
        /// bound argument, defaults, then the context URL. The credit check and the before-action
        /// hook then gate CreateInternal, and CreditViewAction is called only when
        /// IsActionSuccesful returns true.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel)
        {
			// Kept in a field because ProcessCreateBoundArguments, a separate virtual step, reads
			// it later.
			_createSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
				BeforeModelInstanciation();
                // The Create action has a default perspective. A perspective already held in
                // _currentPerspective wins; otherwise Create is used. Update defaults to Update in
                // the same way, and View defaults to View.
                Model = new PaymentModeQuestionSupplierModel((PaymentModeQuestionSupplierInitActionEnum? )PaymentModeQuestionSupplierInitActionEnum.Create  , _currentPerspective.HasValue ? ((PaymentModeQuestionSupplierPerspectiveEnum?)_currentPerspective.Value) : PaymentModeQuestionSupplierPerspectiveEnum.Create);
				AfterModelInstanciation();
                InitializeModelAttributes();
				ProcessCreateBoundArguments();
                // Runs after the argument copy, so an omitted saveToViewModel, stored as null,
                // becomes false.
                SetModelDefaultValues();
				UpdateCurrentContextUrl();
            }
            // Stays empty when a gate fails on an AJAX request; only full-page requests get the
            // page rendered again with the message.
            ActionResult viewActionResult = new EmptyResult();
			if (HasCreditsToPerformAction("PaymentModeQuestionSupplier.Create"))
            {
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					viewActionResult = CreateInternal();				
					// Runs after CreateInternal whatever it returned, including the empty result
					// given during a redirect.
					ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        // Credits
                        // "BusinessLine.TenderingSupport.PaymentModeQuestionSupplier.PaymentModeQuestionSupplier.Create"
                        // under controller "PaymentModeQuestionSupplier" and release
                        // "BusinessLine".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentModeQuestionSupplier.Create", "PaymentModeQuestionSupplier", "BusinessLine");
                    }
                }
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        // Non-AJAX requests still get the full page, carrying the failure message
                        // added just above.
                        InitializeElements();
                        viewActionResult = View(ViewName, Model);
                    }
				}
            }
            else
            {
				// The page is built in the same way as the before-action failure branch, but with
				// the insufficient-credits message.
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    viewActionResult = View(ViewName, Model);
                }
            }
            return viewActionResult;
        }

		
        /// <summary>
        /// InitModel prepares the model data. If that started a redirect, an empty result is
        /// returned so no view is rendered. AvoidInitializingElements lets a caller skip building
        /// the elements and view actions while the view is still returned.
        /// </summary>
        protected virtual ActionResult CreateInternal()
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

        
        
        /// <summary>
        /// Copies the stored argument as it is, null included; SetModelDefaultValues runs next and
        /// replaces a null with false.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
						Model.SaveToViewModel.Value = _createSaveToViewModel;
			        }
        
        
        /// <summary>
        /// Builds a relative link carrying the perspective and, when present, SaveToViewModel.
        /// "?Perspective=" is always written first and firstParamter stays false, so the next
        /// parameter is joined with '&amp;'. For example, the Create perspective gives
        /// "TenderingSupport/PaymentModeQuestionSupplier/Create?Perspective=Create&amp;SaveToViewModel="
        /// followed by the wrapper's formatted value.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            var hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/PaymentModeQuestionSupplier/Create");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool firstParamter = false;
			if (Model.SaveToViewModel.HasValue)
                {
                    hyperLink.Append(firstParamter ? '?' : '&');
                    hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                    firstParamter = false;
                }
            return hyperLink.ToString();
        }

        #endregion Action Create

        
        #region Action Update
        
        
        /// <summary>
        /// Same sequence as Create, with init action Update, fallback perspective Update, and
        /// "Update" in the credit, meta-action and failure-message names.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel)
        {
			_updateSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
				BeforeModelInstanciation();
                Model = new PaymentModeQuestionSupplierModel((PaymentModeQuestionSupplierInitActionEnum? )PaymentModeQuestionSupplierInitActionEnum.Update  , _currentPerspective.HasValue ? ((PaymentModeQuestionSupplierPerspectiveEnum?)_currentPerspective.Value) : PaymentModeQuestionSupplierPerspectiveEnum.Update);
				AfterModelInstanciation();
                InitializeModelAttributes();
				ProcessUpdateBoundArguments();
                SetModelDefaultValues();
				UpdateCurrentContextUrl();
            }
            ActionResult viewActionResult = new EmptyResult();
			// The credit check uses the action key "PaymentModeQuestionSupplier.Update"; on
			// failure, AJAX requests get an empty result.
			if (HasCreditsToPerformAction("PaymentModeQuestionSupplier.Update"))
            {
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					viewActionResult = UpdateInternal();				
					ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentModeQuestionSupplier.Update", "PaymentModeQuestionSupplier", "BusinessLine");
                    }
                }
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        viewActionResult = View(ViewName, Model);
                    }
				}
            }
            else
            {
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    viewActionResult = View(ViewName, Model);
                }
            }
            return viewActionResult;
        }

		
        /// <summary>
        /// Same steps as CreateInternal: InitModel, stop on redirect, optionally build elements and
        /// view actions, then render ViewName.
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

        
        
        /// <summary>
        /// Copies the Update argument unchanged; the null case is left to SetModelDefaultValues.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
						Model.SaveToViewModel.Value = _updateSaveToViewModel;
			        }
        
        
        /// <summary>
        /// Same link shape as the Create link, with path segment "Update", e.g.
        /// "...Update?Perspective=Update&amp;SaveToViewModel=" plus the formatted wrapper.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/PaymentModeQuestionSupplier/Update");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool firstParamter = false;
			if (Model.SaveToViewModel.HasValue)
                {
                    hyperLink.Append(firstParamter ? '?' : '&');
                    hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                    firstParamter = false;
                }
            return hyperLink.ToString();
        }

        #endregion Action Update

        
        #region Action View
        
        
        /// <summary>
        /// GET action that overloads Controller.View. Calls written as View(ViewName, Model) inside
        /// it have two arguments, so they bind to the base View(string, object) and not back to
        /// this action. The rest follows the Create sequence with init action View and "View" in
        /// the credit and meta-action names.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(bool? saveToViewModel)
        {
			_viewSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
				BeforeModelInstanciation();
                // View falls back to the View perspective. Under View the answer select is
                // disabled, and GetPageId returns the View page id.
                Model = new PaymentModeQuestionSupplierModel((PaymentModeQuestionSupplierInitActionEnum? )PaymentModeQuestionSupplierInitActionEnum.View  , _currentPerspective.HasValue ? ((PaymentModeQuestionSupplierPerspectiveEnum?)_currentPerspective.Value) : PaymentModeQuestionSupplierPerspectiveEnum.View);
				AfterModelInstanciation();
                InitializeModelAttributes();
				ProcessViewBoundArguments();
                SetModelDefaultValues();
				UpdateCurrentContextUrl();
            }
            ActionResult viewActionResult = new EmptyResult();
			// The credit check uses the action key "PaymentModeQuestionSupplier.View"; the same
			// gates and failure branches as Create apply.
			if (HasCreditsToPerformAction("PaymentModeQuestionSupplier.View"))
            {
				if (ExecuteBeforeActionMetaAction("View"))
				{
					viewActionResult = ViewInternal();				
					ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentModeQuestionSupplier.View", "PaymentModeQuestionSupplier", "BusinessLine");
                    }
                }
				else
				{
					AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        viewActionResult = View(ViewName, Model);
                    }
				}
            }
            else
            {
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    viewActionResult = View(ViewName, Model);
                }
            }
            return viewActionResult;
        }

		
        /// <summary>
        /// Same steps as CreateInternal; its View(ViewName, Model) call resolves to the base
        /// controller method.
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

        
        /// <summary>
        /// Copies the View argument unchanged; SetModelDefaultValues supplies false when it is
        /// null.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
						Model.SaveToViewModel.Value = _viewSaveToViewModel;
			        }
        
        
        /// <summary>
        /// Same link shape with path segment "View"; the perspective in the query is the model's,
        /// which can differ from View when _currentPerspective was set.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            var hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/PaymentModeQuestionSupplier/View");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool firstParamter = false;
			if (Model.SaveToViewModel.HasValue)
                {
                    hyperLink.Append(firstParamter ? '?' : '&');
                    hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                    firstParamter = false;
                }
            return hyperLink.ToString();
        }

        #endregion Action View

        #region Actions' HyperLink
        
        /// <summary>
        /// Picks the link builder by InitAction, not by perspective. A null Model, or any other
        /// init action, yields null. For example, a model created by Update with perspective View
        /// gets the Update path with Perspective=View in the query.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == PaymentModeQuestionSupplierInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == PaymentModeQuestionSupplierInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else if (Model.InitAction == PaymentModeQuestionSupplierInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
            }
            return hyperLink;
        }

        #endregion Actions' HyperLink
        #region Get PageID and PackageID

        /// <summary>
        /// Maps the perspective to a fixed page id. A null Model falls back to the Default id,
        /// while a perspective that matches none of the four cases leaves null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Default))
                {
                    pageId = "10001664";
                }
                else if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Create))
                {
                    pageId = "10001673";
                }
                else if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Update))
                {
                    pageId = "10001682";
                }
                else if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.View))
                {
                    pageId = "10001691";
                }
            }
            else
            {
                pageId = "10001664";
            }
            return pageId;
        }

        /// <summary>
        /// Returns the same ids as GetPageId behind the prefix "tendering.support.", so Create
        /// gives "tendering.support.10001673". Unlike GetPageId, a null Model returns null here.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Default))
                {
                    packageId = "tendering.support.10001664";
                }
                else if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Create))
                {
                    packageId = "tendering.support.10001673";
                }
                else if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.Update))
                {
                    packageId = "tendering.support.10001682";
                }
                else if (Model.CurrentPerspective.Equals(PaymentModeQuestionSupplierPerspectiveEnum.View))
                {
                    packageId = "tendering.support.10001691";
                }
            }
            return packageId;
        }

        #endregion Get PageID and PackageID

        
        #region Init Model
        
        /// <summary>
        /// Unless AvoidCallingInitTransaction is set, fetches the page data from the tendering
        /// support service. The client exists only inside the using block and is disposed once the
        /// call returns; the response is then applied by FillModel. CurrentPageName is set last,
        /// from the screen label looked up by ScreenCode and CONTROLLER_NAME.
        /// </summary>
        protected override void InitModelInternal()
        {
                       
            if (!AvoidCallingInitTransaction)
            {
                InitPaymentModeQuestionSupplierModelResponseMessage resp = null;
                using (var client = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    InitPaymentModeQuestionSupplierModelRequestMessage req = new InitPaymentModeQuestionSupplierModelRequestMessage(CurrentUserContext);
                    // Adds the init action name to a request that already carries
                    // CurrentUserContext from its constructor.
                    FillInitModelRequestMessage(req);
resp = client.InitPaymentModeQuestionSupplierModel(req);
                }
// Runs after the client is disposed and only reads the response object returned by the call.
FillModel(resp);
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, CONTROLLER_NAME));
            }
        }

		/// <summary>
		/// Copies each part of the response only when it is present. QuestionInEdition is copied
		/// when non-null, AnswerChoices when it has at least one entry, and SaveToViewModel when it
		/// has a value. Missing parts keep what the model already held: an empty choices list
		/// leaves the previous AnswerChoices, and a response without SaveToViewModel keeps the
		/// request's value.
		/// </summary>
		protected virtual void FillModel(InitPaymentModeQuestionSupplierModelResponseMessage resp)
        {
            if (resp.QuestionInEdition != null)
            {
                Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
                // OriginalValue is set to the new value, so the freshly loaded question is also
                // the baseline stored on the node.
                Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
            }
			
            if (resp.AnswerChoices != null && resp.AnswerChoices.Count > 0)
            {
                Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(Model.AnswerChoices.Value, resp.AnswerChoices);
                Model.AnswerChoices.OriginalValue = Model.AnswerChoices.Value;
            }
			
            if (resp.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }
            	
            // Runs after all three copies, so the hook sees the model as filled from the response.
            OnAfterFillModel();
        }

		/// <summary>
		/// Writes the init action's enum name, "Create", "Update" or "View", into the request. The
		/// three checks are independent, and any other init action leaves ControllerInitActionName
		/// unset.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitPaymentModeQuestionSupplierModelRequestMessage req)
        {
            if (Model.InitAction == PaymentModeQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = PaymentModeQuestionSupplierInitActionEnum.Create.ToString();
            }

            if (Model.InitAction == PaymentModeQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = PaymentModeQuestionSupplierInitActionEnum.Update.ToString();
            }

            if (Model.InitAction == PaymentModeQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = PaymentModeQuestionSupplierInitActionEnum.View.ToString();
            }
        }
        #endregion Init Model
    }
}
