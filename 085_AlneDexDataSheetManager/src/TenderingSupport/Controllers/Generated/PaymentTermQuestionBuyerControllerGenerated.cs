/*
 * Builds the view-element tree for the payment-term question editing screen and supplies the names
 * and screen code the base controller reads. The tree is a form holding one table whose rows each
 * hold a label cell, a field cell and a validation cell. Every Initialize method creates its
 * element only while its field is still null, points it at this controller and its parent, then
 * calls the initializers of its children and adds them in order. Calling InitializeMainFormElement
 * therefore builds the whole tree top-down, and a parent's field is always assigned before its
 * children are created, so their ParentElement is never null. The text box reads the model's
 * question in edition, so Model must be set before the tree is built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PaymentTermQuestionBuyerControllerGenerated: DataSheetControllerBase<PaymentTermQuestionBuyerModel>
    {
        
        #region Private Fields
        /// <summary>
        /// Returned by AreaName, and also the middle part of the ScreenCode string.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        
        /// <summary>
        /// Same text that ControllerName returns as a literal.
        /// </summary>
        private const string CONTROLLER_NAME = "PaymentTermQuestionBuyer";
        
        /// <summary>
        /// Same text that ViewName returns as a literal.
        /// </summary>
        private const string VIEW_NAME = "PaymentTermQuestionBuyer";
        
        private System.Nullable<PaymentTermQuestionBuyerPerspectiveEnum> _currentPerspective = null;
        
        private System.Nullable<PaymentTermQuestionBuyerInitActionEnum> _currentInitAction = null;
        
        /// <summary>
        /// Each element field stays null until its Initialize method runs. Because every
        /// initializer checks for null first, a derived class that assigns one of these protected
        /// fields beforehand makes that initializer skip it, and the parent then adds the supplied
        /// instance instead.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContentGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRequiresEvidenceRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRequiresEvidenceGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEvidenceRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEvidenceDescriptionGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEvidenceDescription1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow5;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow5TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDefineBiddersDefaultAnswerGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow5TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgDefineDefaultValue;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow5TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSelectAnyOtherThanDefaultRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBiddersCanSelectAnotherOptionOGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgSelectAnyOtherThanDefaultP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow4;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBiddersCanAddNotesToTheirAnsweGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgCanAddNotesWhenReplyingP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow7;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow7TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblNotesForBiddersGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow7TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaNotesWhenAskingGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow7TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow6;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow6TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsChoicesRegionP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdChoicesGrid;
        
        private System.Nullable<bool> _refreshEvidenceRowRequiresEvidence = null;
        
        private System.Nullable<bool> _defineDefaultValueChangedValue = null;
        
        private string _defaultValueChangedValue;
        
        private string _hideOptionChangedIdentifier;
        
        private string _hideOptionChangedValue;
        #endregion
        
        #region Public Methods and Operators
        /// <summary>
        /// First segment of ScreenCode and of every resource key built below.
        /// </summary>
        public override String ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
            
        }
        
        public override String AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
        
        public override String ControllerName
        {
            get
            {
                return "PaymentTermQuestionBuyer";
            }
        }
        
        public override String ViewName
        {
            get
            {
                return "PaymentTermQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Joins ReleaseName, AreaName and ViewName with dots: "BusinessLine" + "TenderingSupport"
        /// + "PaymentTermQuestionBuyer". The label and text box constructors below prefix their
        /// keys with this same string, for example
        /// "...PaymentTermQuestionBuyer.lblQuestionContentGen".
        /// </summary>
        public override String ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Plain read/write access to the backing field, with no validation or side effect.
        /// </summary>
        public String HideOptionChangedIdentifier {
            get {
                return _hideOptionChangedIdentifier;
            }
            set {
                _hideOptionChangedIdentifier = value;
            }
        }
        
        /// <summary>
        /// Plain read/write access to the backing field, with no validation or side effect.
        /// </summary>
        public String HideOptionChangedValue {
            get {
                return _hideOptionChangedValue;
            }
            set {
                _hideOptionChangedValue = value;
            }
        }
        
        /// <summary>
        /// Created on the first call to BreadCrumbAvailabledScreenCodes and then kept for later
        /// calls.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// Creates the list on first use and returns that same instance on every later call, so
        /// entries a caller adds persist for later calls on this controller. As shown, the list
        /// starts empty.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null) {
                availableScreenCodes = new System.Collections.Generic.List<String>();
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Entry point for building the screen. A second call does nothing once the form exists, so
        /// the tree and the ViewData entry are made only once per controller instance.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The form must be stored in the field before InitializeRenderElementElement runs,
                // because the table reads _frmMainForm as its ParentElement. Reversing the order
                // would leave the table with a null parent.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // The child collection must exist before the Add below, since the initializer only
                // builds the table and does not attach it.
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(_tblRenderElement);
                // Publishes the finished form in ViewData under its Id so the view can render it.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        
        /// <summary>
        /// Rows are added in call order, and that order is the table's order. So the row named Row5
        /// comes before Row4, and Row7 before Row6. Reordering these pairs of calls reorders the
        /// rendered rows.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement == null)
            {
                this._tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = this._frmMainForm
                };
                // Created before any row initializer runs, so each Add below has a collection to
                // add to.
                this._tblRenderElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRenderElementRow1Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                this.InitializeRenderElementRow2Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                this.InitializeRequiresEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                this.InitializeEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(_trEvidenceRow);
                this.InitializeRenderElementRow5Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow5);
                this.InitializeSelectAnyOtherThanDefaultRowElement();
                this._tblRenderElement.ChildElements.Add(_trSelectAnyOtherThanDefaultRow);
                this.InitializeRenderElementRow4Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow4);
                this.InitializeRenderElementRow7Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow7);
                this.InitializeRenderElementRow6Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow6);
                // Registers the finished table with the base controller under the key
                // "RenderElement", after all nine rows are attached.
                this.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }
        
        /// <summary>
        /// Rows keep their cells in a Cells collection rather than ChildElements. The three cells
        /// are added left to right: label, field, validation.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (_tblRenderElementTrRow1 == null)
            {
                this._tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = this._tblRenderElement
                };
                // Must be set before the cell Adds below, which would otherwise have no collection
                // to add to.
                this._tblRenderElementTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeRenderElementRow1Cell1Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);
                this.InitializeRenderElementRow1Cell2Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);
                this.InitializeRenderElementRow1Cell3Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Left cell of the first row, styled "Label", holding the question-content caption.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                this._tblRenderElementTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblRenderElementTrRow1
                };
                this._tblRenderElementTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuestionContentGenElement();
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
            }
        }
        
        /// <summary>
        /// One StringValueWrapper instance serves as HelpText, Title and Text, so the caption,
        /// tooltip and help all show "Question Content".
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if (_lblQuestionContentGen == null)
            {
                StringValueWrapper staticText = new StringValueWrapper("Question Content");
                this._lblQuestionContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = this._tblRenderElementTrRow1TdCell1,
                    HelpText = staticText,
                    Title = staticText,
                    Text = staticText
                };
                // Set sentence properties
                if(this._lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    // Runs only when the label's Text is a StringFormatValueWrapper. Each format
                    // value becomes an object with an empty ResourceKey, and with an empty string
                    // as its Value when the wrapper has no value. For example, values "30 days"
                    // and an unset one give [{ResourceKey:"",Value:"30
                    // days"},{ResourceKey:"",Value:""}].
                    var sentenceValues = new List<object>();
                    StringFormatValueWrapper formatText = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueWrapper in formatText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            ResourceKey = String.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                        });
                    }
                    // The list is serialized as JSON into the data-sentencevalues attribute, so
                    // the values reach the page with the label's markup.
                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] =
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
            }
        }
        
        /// <summary>
        /// Middle cell of the first row, styled "Field", holding the question-content text box.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (_tblRenderElementTrRow1TdCell2 == null)
            {
                this._tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblRenderElementTrRow1
                };
                this._tblRenderElementTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeContentGenElement();
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtContentGen);
            }
        }
        
        /// <summary>
        /// Name and Id are both "txtContentGen", and the same name is written into the node
        /// identifier below. The field's Name and the model node's identifier therefore match.
        /// </summary>
        public virtual void InitializeContentGenElement()
        {
            if (_txtContentGen == null)
            {
                StringValueWrapper staticText = new StringValueWrapper("");
                // ValueNode is a lambda that reads Model.QuestionInEdition.Value.Content each time
                // it is called, while Value is read once, here. The initializer also reads
                // QuestionInEdition.Value directly, before the HasValue test further down. The
                // input is a long-text field capped at 400 characters.
                this._txtContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.txtContentGen")
                {
                    Controller = this,
                    Id = "txtContentGen",
                    Name = "txtContentGen",
                    ValueNode = () => this.Model.QuestionInEdition.Value.Content,
                    ParentElement = this._tblRenderElementTrRow1TdCell2,
                    HelpText = staticText,
                    Title = staticText,
                    DataFormat = MVCViewDataFormatEnum.LongText,
                    Value = this.Model.QuestionInEdition.Value.Content,
                    MaxLength = 400, 
                };
                // The node identifier is attached only when all three hold: the question has a
                // value, its Content is not null, and Content is enabled. A disabled or missing
                // Content keeps whatever NodeId it already had. object.ReferenceEquals tests for
                // null without going through any == overload the node type may define.
                if (this.Model.QuestionInEdition.HasValue && !object.ReferenceEquals(this.Model.QuestionInEdition.Value.Content, null) && this.Model.QuestionInEdition.Value.Content.IsEnabled)
                {
                    // The identifier wraps the Content node itself and is named after the text
                    // box. Storing it on the node ties that node to the "txtContentGen" field.
                    MVCViewElementNodeIdentifier viewElementNodeId = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Content);
                    viewElementNodeId.Name = "txtContentGen";
                    this.Model.QuestionInEdition.Value.Content.NodeId = viewElementNodeId;
                }
                
            }
        }
        
        /// <summary>
        /// Right cell of the first row, styled "Validation". Unlike the first two cells it gets no
        /// child collection and no child elements here.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (_tblRenderElementTrRow1TdCell3 == null)
            {
                this._tblRenderElementTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblRenderElementTrRow1
                };
            }
        }
        #endregion
    }
}
