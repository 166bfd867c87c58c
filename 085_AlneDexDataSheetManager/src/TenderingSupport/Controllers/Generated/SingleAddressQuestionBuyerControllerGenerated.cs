/*
 * Builds the server-side element tree for a single-address question form and serves the create,
 * update, create-alternative and evidence-row refresh actions over one model. Each public action
 * stores its arguments in fields, optionally rebuilds the model, copies those arguments into it,
 * then runs credit checks, before/after meta-actions and an internal step. The internal step loads
 * data through InitModelInternal, builds the element tree through InitializeElements and returns
 * the view. The element tree is a form holding one table with four rows of label, field and
 * validation cells, each created lazily and cached in a field until CleanElements clears them all.
 * The evidence row's visibility follows the model's RequiresEvidence value, and an AJAX trigger on
 * the requires-evidence radio group re-renders only that row.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    
    
    /// <summary>
    /// Abstract base that supplies the form layout, action pipeline and model loading for the
    /// single-address question screen; a derived controller is needed to use it, and every
    /// Initialize and Process method is virtual so that controller can replace individual steps.
    /// </summary>
    public abstract class SingleAddressQuestionBuyerControllerGenerated : DataSheetControllerBase<SingleAddressQuestionBuyerModel>
    {
        
        #region Members
        /// <summary>
        /// Area and controller names are reused both by the routing-facing properties below and by
        /// the AJAX trigger on the requires-evidence radio group, so the trigger keeps calling this
        /// controller if these constants change.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SingleAddressQuestionBuyer";
        private const string VIEW_NAME = "SingleAddressQuestionBuyer";

        /// <summary>
        /// Both fields are read when a model is built (CreateModel and each action's perspective
        /// choice); when they stay null, each action falls back to the init action and perspective
        /// named in its own code.
        /// </summary>
        private SingleAddressQuestionBuyerPerspectiveEnum? _currentPerspective;
        private SingleAddressQuestionBuyerInitActionEnum? _currentInitAction;

        /// <summary>
        /// Cached view elements, one per node of the form tree; each Initialize method creates its
        /// element only while the field is null, so a second InitializeElements call reuses the
        /// existing tree until CleanElements resets these fields.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblRenderElement;
        protected MVCViewTableRow _tblRenderElementTrRow1;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected MVCViewLabel _lblQuestionContentGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        protected MVCViewTextBox _txtSingleAddressQuestionLabelGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        protected MVCViewTableRow _tblRenderElementTrRow2;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        protected MVCViewTableRow _trRequiresEvidenceRow;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;
        protected MVCViewLabel _lblRequiresEvidenceGen;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;
        protected MVCViewTableRow _trEvidenceRow;
        protected MVCViewTableCell _trEvidenceRowTdCell1;
        protected MVCViewLabel _lblEvidenceDescriptionGen;
        protected MVCViewTableCell _trEvidenceRowTdCell2;
        protected MVCViewTextBox _txtEvidenceDescription1Gen;
        protected MVCViewTableCell _trEvidenceRowTdCell3;

        /// <summary>
        /// Action arguments are parked here between entering an action and the later steps that
        /// need them: Update copies _updatePimId into the model and into the init request, and
        /// RefreshEvidenceRow copies its flag into the model.
        /// </summary>
        private string _updatePimId;
        private string _createAlternativeOriginatorPimId;
        private Nullable<bool> _refreshEvidenceRowRequiresEvidence;
        /// <summary>
        /// Created on first request by BreadCrumbAvailabledScreenCodes and then kept for the life
        /// of the controller instance.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion
        
        #region Properties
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
        /// Used as the prefix of the credit keys recorded after a successful action; for Create the
        /// key becomes this value followed by ".SingleAddressQuestionBuyer.Create".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.SingleAddressQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Exposes the originator id that CreateAlternative stores before building its model.
        /// </summary>
        public string CreateAlternativeOriginatorPimId
        {
            get
            {
                return _createAlternativeOriginatorPimId;
            }
            set
            {
                _createAlternativeOriginatorPimId = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Returns the same list instance on every call, creating it empty the first time, so items
        /// a caller adds stay visible to later callers on this controller instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
            }
                
            return availableScreenCodes;
        }
    
        /// <summary>
        /// Root of the form tree and the entry point used by InitializeElements; the form field is
        /// assigned before the table initializer runs, so the table can take the form as its
        /// parent.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm(null) {
                            Controller = this, 
                            Id = "frmMainForm"};
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(this._tblRenderElement);
                // Publishes the finished form under the key "frmMainForm" in ViewData, where the
                // view can pick it up; this happens only when the form is first created.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        
        /// <summary>
        /// Builds the table and its four rows in display order: question content, mandatory flag,
        /// requires-evidence choice and evidence description. Run on its own before
        /// InitializeMainFormElement, it would take a null form as its parent, because
        /// ParentElement is read from _frmMainForm at creation time.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (this._tblRenderElement == null)
            {
                this._tblRenderElement = new MVCViewTable(null) {
                            Controller = this, 
                            Id = "tblRenderElement", 
                            CssClass = "Form", 
                            ParentElement = this._frmMainForm};
                this._tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRenderElementRow1Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);
                this.InitializeRenderElementRow2Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);
                this.InitializeRequiresEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(this._trRequiresEvidenceRow);
                this.InitializeEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(this._trEvidenceRow);
                // Registers the table with the base controller under the name "RenderElement" once
                // all four rows are attached.
                base.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }
        
        /// <summary>
        /// Each row initializer follows the same pattern: create the row with the table as parent,
        /// give it an empty cell collection, then create and add the label, field and validation
        /// cells in that order so they render left to right.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (this._tblRenderElementTrRow1 == null)
            {
                this._tblRenderElementTrRow1 = new MVCViewTableRow(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow1", 
                            ParentElement = this._tblRenderElement};
                this._tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeRenderElementRow1Cell1Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);
                this.InitializeRenderElementRow1Cell2Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);
                this.InitializeRenderElementRow1Cell3Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the first row; the label is created after the cell so it can take the cell
        /// as its parent.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (this._tblRenderElementTrRow1TdCell1 == null)
            {
                this._tblRenderElementTrRow1TdCell1 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow1_tdCell1", 
                            CssClass = "Label", 
                            ParentElement = this._tblRenderElementTrRow1};
                this._tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuestionContentGenElement();
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
            }
        }
        
        /// <summary>
        /// Creates the "Question Content" label, using the same text wrapper for help text, title
        /// and label text, together with a sentence code that identifies the label text.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if (this._lblQuestionContentGen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("Question Content");
                this._lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.lblQuestionContentGen") {
                            Controller = this, 
                            Id = "lblQuestionContentGen", 
                            ParentElement = this._tblRenderElementTrRow1TdCell1, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper, 
                            Text = sentenceValueWrapper};
                // Only when the label text is a format wrapper does this block run; its values are
                // then serialized into a data-sentencevalues attribute for the client side.
                if ((this._lblQuestionContentGen.Text is StringFormatValueWrapper))
	            {
                        List<Object> sentenceValues;
                        sentenceValues = new List<Object>();
                        StringFormatValueWrapper sentenceFormat;
                        sentenceFormat = (this._lblQuestionContentGen.Text as StringFormatValueWrapper);
                        foreach (IValueWrapper<string> value in sentenceFormat.Values)
                        {
                                // Each format value becomes an entry with an empty Id; a value
                                // that has no content is written as an empty string, so the list
                                // always has one entry per format value, for example two values of
                                // which the second is unset give ["x", ""] as values.
                                sentenceValues.Add(new{
                                Id = String.Empty, 
                                Value = (value.HasValue ? value.Value : String.Empty)});
                        }
                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (this._tblRenderElementTrRow1TdCell2 == null)
            {
                this._tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow1_tdCell2", 
                            CssClass = "Field", 
                            ParentElement = this._tblRenderElementTrRow1};
                this._tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSingleAddressQuestionLabelGenElement();
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txtSingleAddressQuestionLabelGen);
            }
        }
        
        /// <summary>
        /// Creates the text box for the question content; it is bound both by a ValueNode delegate,
        /// which reads the model each time it is called, and by a Value taken from the model once,
        /// when the box is created.
        /// </summary>
        public virtual void InitializeSingleAddressQuestionLabelGenElement()
        {
            if (this._txtSingleAddressQuestionLabelGen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("");
                // The Value initializer dereferences SingleAddressQuestionInEdition.Value, so the
                // model's question must already be populated, which InitializeModelAttributes and
                // FillModel do before elements are built.
                this._txtSingleAddressQuestionLabelGen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.txtSingleAddressQuestionLabelGen") {
                            Controller = this, 
                            Id = "txtSingleAddressQuestionLabelGen", 
                            Name = "txtSingleAddressQuestionLabelGen", 
                            ValueNode = delegate()
                                {
                                    return this.Model.SingleAddressQuestionInEdition.Value.Content;
                                }, 
                            ParentElement = this._tblRenderElementTrRow1TdCell2, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper, 
                            DataFormat = MVCViewDataFormatEnum.TextField, 
                            Value = this.Model.SingleAddressQuestionInEdition.Value.Content, 
                            MaxLength = 400};
                // The model field gets a node identifier named after the text box only when the
                // question, its Content field and that field's IsEnabled flag are all present and
                // true; disabled or missing fields are left without one.
                if (((this.Model.SingleAddressQuestionInEdition.HasValue && (this.Model.SingleAddressQuestionInEdition.Value.Content != null)) 
                            && this.Model.SingleAddressQuestionInEdition.Value.Content.IsEnabled))
                {
                        INodeIdentifier nodeId;
                        nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.Content);
                        nodeId.Name = "txtSingleAddressQuestionLabelGen";
                        this.Model.SingleAddressQuestionInEdition.Value.Content.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Validation cell with no children; every row ends in one of these, giving each row three
        /// cells.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (this._tblRenderElementTrRow1TdCell3 == null)
            {
                this._tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow1_tdCell3", 
                            CssClass = "Validation", 
                            ParentElement = this._tblRenderElementTrRow1};
            }
        }
        
        /// <summary>
        /// Second row: the mandatory-question label and its yes/no radio group.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (this._tblRenderElementTrRow2 == null)
            {
                this._tblRenderElementTrRow2 = new MVCViewTableRow(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow2", 
                            ParentElement = this._tblRenderElement};
                this._tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeRenderElementRow2Cell1Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);
                this.InitializeRenderElementRow2Cell2Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell2);
                this.InitializeRenderElementRow2Cell3Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell3);
            }
        }
        
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (this._tblRenderElementTrRow2TdCell1 == null)
            {
                this._tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow2_tdCell1", 
                            CssClass = "Label", 
                            ParentElement = this._tblRenderElementTrRow2};
                this._tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIsItAMandatoryQuestionGenElement();
                this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);
            }
        }
        
        /// <summary>
        /// Label for the mandatory flag, set up the same way as the question-content label,
        /// including the optional sentence-values attribute.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if (this._lblIsItAMandatoryQuestionGen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("Is it a mandatory question?");
                this._lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.lblIsItAMandatoryQuestionGen") {
                            Controller = this, 
                            Id = "lblIsItAMandatoryQuestionGen", 
                            ParentElement = this._tblRenderElementTrRow2TdCell1, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper, 
                            Text = sentenceValueWrapper};
                if ((this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper))
	            {
                        List<Object> sentenceValues;
                        sentenceValues = new List<Object>();
                        StringFormatValueWrapper sentenceFormat;
                        sentenceFormat = (this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper);
                        foreach (IValueWrapper<string> value in sentenceFormat.Values)
                        {
                                sentenceValues.Add(new{
                                Id = String.Empty, 
                                Value = (value.HasValue ? value.Value : String.Empty)});
                        }
                    this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if (this._tblRenderElementTrRow2TdCell2 == null)
            {
                this._tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow2_tdCell2", 
                            CssClass = "Field", 
                            ParentElement = this._tblRenderElementTrRow2};
                this._tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIsMandatoryP2GenElement();
                this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
            }
        }
        
        /// <summary>
        /// Radio group bound to the model's IsMandatory field, both through the ValueNode delegate
        /// and through the boolean item creator below.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if (this._rdbgIsMandatoryP2Gen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("");
                this._rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.rdbgIsMandatoryP2GenFalseText") {
                            Controller = this, 
                            Id = "rdbgIsMandatoryP2Gen", 
                            Name = "rdbgIsMandatoryP2Gen", 
                            ValueNode = delegate()
                                {
                                    return this.Model.SingleAddressQuestionInEdition.Value.IsMandatory;
                                }, 
                            ParentElement = this._tblRenderElementTrRow2TdCell2, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper};
                // The item creator builds the two options from the model's IsMandatory field,
                // labelled "Yes" and "No", each with its own sentence code.
                this._rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgIsMandatoryP2Gen, this.Model.SingleAddressQuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // Same rule as for the content text box: the node identifier is attached only when
                // IsMandatory exists on a present question and is enabled.
                if (((this.Model.SingleAddressQuestionInEdition.HasValue && (this.Model.SingleAddressQuestionInEdition.Value.IsMandatory != null)) 
                            && this.Model.SingleAddressQuestionInEdition.Value.IsMandatory.IsEnabled))
                {
                        INodeIdentifier nodeId;
                        nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.IsMandatory);
                        nodeId.Name = "rdbgIsMandatoryP2Gen";
                        this.Model.SingleAddressQuestionInEdition.Value.IsMandatory.NodeId = nodeId;
                }
            }
        }
        
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if (this._tblRenderElementTrRow2TdCell3 == null)
            {
                this._tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "tblRenderElement_trRow2_tdCell3", 
                            CssClass = "Validation", 
                            ParentElement = this._tblRenderElementTrRow2};
            }
        }
        
        /// <summary>
        /// Third row: the requires-evidence question whose radio group drives the visibility of the
        /// fourth row.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if (this._trRequiresEvidenceRow == null)
            {
                this._trRequiresEvidenceRow = new MVCViewTableRow(null) {
                            Controller = this, 
                            Id = "trRequiresEvidenceRow", 
                            ParentElement = this._tblRenderElement};
                this._trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeRequiresEvidenceRowCell1Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);
                this.InitializeRequiresEvidenceRowCell2Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);
                this.InitializeRequiresEvidenceRowCell3Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);
            }
        }
        
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if (this._trRequiresEvidenceRowTdCell1 == null)
            {
                this._trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "trRequiresEvidenceRow_tdCell1", 
                            CssClass = "Label", 
                            ParentElement = this._trRequiresEvidenceRow};
                this._trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceGenElement();
                this._trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);
            }
        }
        
        /// <summary>
        /// Label for the requires-evidence question, built like the other labels.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if (this._lblRequiresEvidenceGen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("Requires evidence?");
                this._lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.lblRequiresEvidenceGen") {
                            Controller = this, 
                            Id = "lblRequiresEvidenceGen", 
                            ParentElement = this._trRequiresEvidenceRowTdCell1, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper, 
                            Text = sentenceValueWrapper};
                if ((this._lblRequiresEvidenceGen.Text is StringFormatValueWrapper))
	            {
                        List<Object> sentenceValues;
                        sentenceValues = new List<Object>();
                        StringFormatValueWrapper sentenceFormat;
                        sentenceFormat = (this._lblRequiresEvidenceGen.Text as StringFormatValueWrapper);
                        foreach (IValueWrapper<string> value in sentenceFormat.Values)
                        {
                                sentenceValues.Add(new{
                                Id = String.Empty, 
                                Value = (value.HasValue ? value.Value : String.Empty)});
                        }
                    this._lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if (this._trRequiresEvidenceRowTdCell2 == null)
            {
                this._trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "trRequiresEvidenceRow_tdCell2", 
                            CssClass = "Field", 
                            ParentElement = this._trRequiresEvidenceRow};
                this._trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceElement();
                this._trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);
            }
        }
        
        /// <summary>
        /// Radio group for RequiresEvidence; unlike the mandatory group it carries a click trigger
        /// that refreshes the evidence row on the server.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            if (this._rdbgRequiresEvidence == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("");
                this._rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.rdbgRequiresEvidenceFalseText") {
                            Controller = this, 
                            Id = "rdbgRequiresEvidence", 
                            Name = "rdbgRequiresEvidence", 
                            ValueNode = delegate()
                                {
                                    return this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence;
                                }, 
                            ParentElement = this._trRequiresEvidenceRowTdCell2, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper};
                // On click, an AJAX GET to RefreshEvidenceRow in this area and controller is
                // issued while the form is blocked; the argument requiresEvidence is taken from
                // this radio group, resolved through a delegate when the trigger fires, and
                // URI-encoded. Renaming the action or its parameter must be matched in
                // RefreshEvidenceRow.
                this._rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger {
                            AreaName = AREA_NAME, 
                            ControllerName = CONTROLLER_NAME, 
                            ActionName = "RefreshEvidenceRow", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = HttpVerbs.Get, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument {
                                        Name = "requiresEvidence", 
                                        Value = new MVCViewFormElementArgumentValue {
                                                Element = delegate()
                                                    {
                                                        return this._rdbgRequiresEvidence;
                                                    }, 
                                                AddEncodeUri = true}})});
                // Yes/No options built from RequiresEvidence, with true and false sentence codes
                // for the two labels.
                this._rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgRequiresEvidence, this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.rdbgRequiresEvidenceFalseText");
                if (((this.Model.SingleAddressQuestionInEdition.HasValue && (this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence != null)) 
                            && this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence.IsEnabled))
                {
                        INodeIdentifier nodeId;
                        nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence);
                        nodeId.Name = "rdbgRequiresEvidence";
                        this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
                }
                // Passes the action key "SingleAddressQuestionBuyer.RefreshEvidenceRow" together
                // with the radio group to the base controller; this happens only on the first
                // creation of the group.
                base.GetServiceActionConfiguration(new List<string>{
                                "SingleAddressQuestionBuyer.RefreshEvidenceRow"}, this._rdbgRequiresEvidence);
            }
        }
        
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if (this._trRequiresEvidenceRowTdCell3 == null)
            {
                this._trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "trRequiresEvidenceRow_tdCell3", 
                            CssClass = "Validation", 
                            ParentElement = this._trRequiresEvidenceRow};
            }
        }
        
        /// <summary>
        /// Fourth row, shown only when evidence is required; it is also the single element
        /// re-rendered by RefreshEvidenceRowInternal.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if (this._trEvidenceRow == null)
            {
                // IsVisible is a delegate, so visibility is decided from the model at render time
                // rather than at creation: RequiresEvidence true shows the row, while false or no
                // value hides it.
                this._trEvidenceRow = new MVCViewTableRow(null) {
                            Controller = this, 
                            Id = "trEvidenceRow", 
                            IsVisible = new DelegateValueWrapper<Nullable<bool>>(delegate()
                                    {
                                        // Dereferences RequiresEvidence without a null check, so
                                        // the question model must carry a RequiresEvidence wrapper
                                        // whenever this row is rendered.
                                        return (this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence.HasValue && (this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence.Value == true));
                                    }), 
                            ParentElement = this._tblRenderElement};
                this._trEvidenceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeEvidenceRowCell1Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell1);
                this.InitializeEvidenceRowCell2Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell2);
                this.InitializeEvidenceRowCell3Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell3);
            }
        }
        
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (this._trEvidenceRowTdCell1 == null)
            {
                this._trEvidenceRowTdCell1 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "trEvidenceRow_tdCell1", 
                            CssClass = "Label", 
                            ParentElement = this._trEvidenceRow};
                this._trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEvidenceDescriptionGenElement();
                this._trEvidenceRowTdCell1.ChildElements.Add(this._lblEvidenceDescriptionGen);
            }
        }
        
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (this._lblEvidenceDescriptionGen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("Evidence Description");
                this._lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.lblEvidenceDescriptionGen") {
                            Controller = this, 
                            Id = "lblEvidenceDescriptionGen", 
                            ParentElement = this._trEvidenceRowTdCell1, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper, 
                            Text = sentenceValueWrapper};
                if ((this._lblEvidenceDescriptionGen.Text is StringFormatValueWrapper))
	            {
                        List<Object> sentenceValues;
                        sentenceValues = new List<Object>();
                        StringFormatValueWrapper sentenceFormat;
                        sentenceFormat = (this._lblEvidenceDescriptionGen.Text as StringFormatValueWrapper);
                        foreach (IValueWrapper<string> value in sentenceFormat.Values)
                        {
                                sentenceValues.Add(new{
                                Id = String.Empty, 
                                Value = (value.HasValue ? value.Value : String.Empty)});
                        }
                    this._lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (this._trEvidenceRowTdCell2 == null)
            {
                this._trEvidenceRowTdCell2 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "trEvidenceRow_tdCell2", 
                            CssClass = "Field", 
                            ParentElement = this._trEvidenceRow};
                this._trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEvidenceDescription1GenElement();
                this._trEvidenceRowTdCell2.ChildElements.Add(this._txtEvidenceDescription1Gen);
            }
        }
        
        /// <summary>
        /// Text box for the evidence description, bound the same way as the question content box;
        /// MaxLength is set to 200 here and 400 for the question content.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (this._txtEvidenceDescription1Gen == null)
            {
                IValueWrapper<string> sentenceValueWrapper;
                sentenceValueWrapper = new StringValueWrapper("");
                this._txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.txtEvidenceDescription1Gen") {
                            Controller = this, 
                            Id = "txtEvidenceDescription1Gen", 
                            Name = "txtEvidenceDescription1Gen", 
                            ValueNode = delegate()
                                {
                                    return this.Model.SingleAddressQuestionInEdition.Value.EvidenceDescription;
                                }, 
                            ParentElement = this._trEvidenceRowTdCell2, 
                            HelpText = sentenceValueWrapper, 
                            Title = sentenceValueWrapper, 
                            DataFormat = MVCViewDataFormatEnum.TextField, 
                            Value = this.Model.SingleAddressQuestionInEdition.Value.EvidenceDescription, 
                            MaxLength = 200};
                // The node identifier for EvidenceDescription is attached only for a present,
                // non-null and enabled field, as for the other inputs.
                if (((this.Model.SingleAddressQuestionInEdition.HasValue && (this.Model.SingleAddressQuestionInEdition.Value.EvidenceDescription != null)) 
                            && this.Model.SingleAddressQuestionInEdition.Value.EvidenceDescription.IsEnabled))
                {
                        INodeIdentifier nodeId;
                        nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.EvidenceDescription);
                        nodeId.Name = "txtEvidenceDescription1Gen";
                        this.Model.SingleAddressQuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Validation cell closing the evidence row, with no children.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (this._trEvidenceRowTdCell3 == null)
            {
                this._trEvidenceRowTdCell3 = new MVCViewTableCell(null) {
                            Controller = this, 
                            Id = "trEvidenceRow_tdCell3", 
                            CssClass = "Validation", 
                            ParentElement = this._trEvidenceRow};
            }
        }
        
        /// <summary>
        /// Base initialization runs first, then the form tree, then the OnAfterInitializeElements
        /// hook, so the hook sees every element created and cached.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        
        /// <summary>
        /// Returns the text for a placeholder key in the current perspective and, when an element
        /// is given, sets that element's sentence code too. Only the keys "Title" and "SaveButton"
        /// are recognized; for example UpdateSingleAddressQuestion with "SaveButton" returns
        /// "Update", while the Default perspective, any unlisted perspective or any other key
        /// returns null and leaves the element untouched.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> valueWrapper;
            valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleAddressQuestionBuyerPerspectiveEnum.CreateSingleAddressQuestion:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("Create New Single Address Question");
                        if ((element != null))
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.CreateSingleAddressQuestion_Title");
                        }
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("Create");
                            if ((element != null))
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.CreateSingleAddressQuestion_SaveButton");
                            }
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.UpdateSingleAddressQuestion:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("Update Single Address Question");
                        if ((element != null))
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.UpdateSingleAddressQuestion_Title");
                        }
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("Update");
                            if ((element != null))
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.UpdateSingleAddressQuestion_SaveButton");
                            }
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.CreateAlternative:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("Create Alternative Question");
                        if ((element != null))
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.CreateAlternative_Title");
                        }
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("Create Alternative");
                            if ((element != null))
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.SingleAddressQuestionBuyer.CreateAlternative_SaveButton");
                            }
                        }
                    }
                    break;
                // Default and unlisted perspectives produce no placeholder text, so callers get
                // null.
                case SingleAddressQuestionBuyerPerspectiveEnum.Default:
                    break;
                default:
                    break;

            }
            return valueWrapper;
        }
        
        /// <summary>
        /// Companion to the value lookup: recognized keys in the three named perspectives return an
        /// empty help-text wrapper, everything else returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> valueWrapper;
            valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleAddressQuestionBuyerPerspectiveEnum.CreateSingleAddressQuestion:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("");
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.UpdateSingleAddressQuestion:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("");
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.CreateAlternative:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("");
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.Default:
                    break;
                default:
                    break;

            }
            return valueWrapper;
        }
        
        /// <summary>
        /// Same shape as the help-text lookup, for tooltips: an empty wrapper for "Title" or
        /// "SaveButton" in a named perspective, otherwise null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> valueWrapper;
            valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleAddressQuestionBuyerPerspectiveEnum.CreateSingleAddressQuestion:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("");
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.UpdateSingleAddressQuestion:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("");
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.CreateAlternative:
                    if ((key == "Title"))
                    {
                        valueWrapper = new StringValueWrapper("");
                    }
                    else
                    {
                        if ((key == "SaveButton"))
                        {
                            valueWrapper = new StringValueWrapper("");
                        }
                    }
                    break;
                case SingleAddressQuestionBuyerPerspectiveEnum.Default:
                    break;
                default:
                    break;

            }
            return valueWrapper;
        }
        
        /// <summary>
        /// Resets every cached element to null, so the next InitializeElements builds a fresh tree
        /// that reads the current model; clearing only some fields would leave stale parents
        /// referenced by newly built children.
        /// </summary>
        protected virtual void CleanElements()
        {
                    this._frmMainForm = null;
                    this._tblRenderElement = null;
                    this._tblRenderElementTrRow1 = null;
                    this._tblRenderElementTrRow1TdCell1 = null;
                    this._lblQuestionContentGen = null;
                    this._tblRenderElementTrRow1TdCell2 = null;
                    this._txtSingleAddressQuestionLabelGen = null;
                    this._tblRenderElementTrRow1TdCell3 = null;
                    this._tblRenderElementTrRow2 = null;
                    this._tblRenderElementTrRow2TdCell1 = null;
                    this._lblIsItAMandatoryQuestionGen = null;
                    this._tblRenderElementTrRow2TdCell2 = null;
                    this._rdbgIsMandatoryP2Gen = null;
                    this._tblRenderElementTrRow2TdCell3 = null;
                    this._trRequiresEvidenceRow = null;
                    this._trRequiresEvidenceRowTdCell1 = null;
                    this._lblRequiresEvidenceGen = null;
                    this._trRequiresEvidenceRowTdCell2 = null;
                    this._rdbgRequiresEvidence = null;
                    this._trRequiresEvidenceRowTdCell3 = null;
                    this._trEvidenceRow = null;
                    this._trEvidenceRowTdCell1 = null;
                    this._lblEvidenceDescriptionGen = null;
                    this._trEvidenceRowTdCell2 = null;
                    this._txtEvidenceDescription1Gen = null;
                    this._trEvidenceRowTdCell3 = null;
        }
        
        /// <summary>
        /// Has no default values to apply; the actions still call it after the model attributes are
        /// set, so a derived class can fill defaults there.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
    
        /// <summary>
        /// Replaces the edited question with a new empty model; the Update path copies its PimId in
        /// afterwards, which is why ProcessUpdateBoundArguments runs after this call.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.SingleAddressQuestionInEdition.Value = new SingleAddressQuestionModel();
        }

        /// <summary>
        /// Form-data hook with no body here; posted values are not copied into the model by this
        /// class.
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
        /// Builds a model from the stored init action and perspective fields, either of which may
        /// be null.
        /// </summary>
        protected override SingleAddressQuestionBuyerModel CreateModel()
        {
            return new SingleAddressQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
        }

        /// <summary>
        /// GET action that opens the form for a new question; without an explicit perspective it
        /// uses CreateSingleAddressQuestion.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // The model is rebuilt only when model storage is enabled; otherwise the existing
            // model is used as-is by the later steps.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The cast of the nullable perspective runs only when it has a value, so a null
                // field gives CreateSingleAddressQuestion.
                this.Model = new SingleAddressQuestionBuyerModel(SingleAddressQuestionBuyerInitActionEnum.Create, (this._currentPerspective.HasValue ? ((SingleAddressQuestionBuyerPerspectiveEnum)(this._currentPerspective)) : SingleAddressQuestionBuyerPerspectiveEnum.CreateSingleAddressQuestion));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            ActionResult resultAction;
            resultAction = new EmptyResult();
            // Three outcomes: without credits, or when the before meta-action returns false, a
            // message is added and a non-AJAX request gets the full view while an AJAX request
            // gets an EmptyResult; otherwise the internal step runs, the after meta-action
            // follows, and the view credit is recorded only if the action reports success.
            if (this.HasCreditsToPerformAction("SingleAddressQuestionBuyer.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    resultAction = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    // The credit key is ScreenCode followed by
                    // ".SingleAddressQuestionBuyer.Create".
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleAddressQuestionBuyer.Create"), "SingleAddressQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // On these failure branches InitializeElements runs directly, so the view is
                    // rendered with the model as it stands without calling InitModel.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        resultAction = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = this.View(this.ViewName, this.Model);
                }
            }
            return resultAction;
        }
    
        /// <summary>
        /// Shared shape of every internal step: load the model, stop with an EmptyResult if a
        /// redirect is in progress, build elements and view actions unless the controller is told
        /// to skip them, then return the view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            this.InitModel();
            // Checked after InitModel because loading may start a redirect; building and returning
            // a view at that point would be wasted work.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        
        /// <summary>
        /// Builds the relative link for the Create action; the perspective enum is formatted by
        /// name, so the CreateSingleAddressQuestion perspective gives
        /// "TenderingSupport/SingleAddressQuestionBuyer/Create?Perspective=CreateSingleAddressQuestion".
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("TenderingSupport/SingleAddressQuestionBuyer/Create");
            strBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            return strBuilder.ToString();
        }

        /// <summary>
        /// GET action that opens an existing question by pimId; without an explicit perspective it
        /// uses UpdateSingleAddressQuestion.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string pimId)
        {
            // Stored before anything else because both ProcessUpdateBoundArguments and
            // FillInitModelRequestMessage read the id from this field.
            _updatePimId = pimId;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                this.Model = new SingleAddressQuestionBuyerModel(SingleAddressQuestionBuyerInitActionEnum.Update, (this._currentPerspective.HasValue ? ((SingleAddressQuestionBuyerPerspectiveEnum)(this._currentPerspective)) : SingleAddressQuestionBuyerPerspectiveEnum.UpdateSingleAddressQuestion));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                // Must follow InitializeModelAttributes, which replaces the question with a new
                // model; running it earlier would lose the id.
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }
            ActionResult resultAction;
            resultAction = new EmptyResult();
            if (this.HasCreditsToPerformAction("SingleAddressQuestionBuyer.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    resultAction = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleAddressQuestionBuyer.Update"), "SingleAddressQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        resultAction = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = this.View(this.ViewName, this.Model);
                }
            }
            return resultAction;
        }
    
        protected virtual ActionResult UpdateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Writes the requested id into the new question model's PimId wrapper.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            this.Model.SingleAddressQuestionInEdition.Value.PimId.Value = _updatePimId;
        }
        
        /// <summary>
        /// Builds the Update link with the perspective and, when the question has a PimId, an extra
        /// PimId parameter. Because addAnAnd is false, the separator written is '&amp;', giving for
        /// example
        /// "TenderingSupport/SingleAddressQuestionBuyer/Update?Perspective=UpdateSingleAddressQuestion&amp;PimId="
        /// followed by the URL-encoded string form of the PimId.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("TenderingSupport/SingleAddressQuestionBuyer/Update");
            strBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool addAnAnd = false;
            
            if(this.Model.SingleAddressQuestionInEdition.HasValue && (this.Model.SingleAddressQuestionInEdition.Value.PimId.HasValue))
            {
                strBuilder.Append(addAnAnd ? '?' : '&');
                strBuilder.AppendFormat("{0}={1}", "PimId", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SingleAddressQuestionInEdition.Value.PimId)));
                addAnAnd = false;
            }
              
            
            return strBuilder.ToString();
        }
        /// <summary>
        /// GET action that opens the form for an alternative to an existing question; without an
        /// explicit perspective it uses CreateAlternative.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative(string originatorPimId)
        {
            // Stored in the field behind CreateAlternativeOriginatorPimId before the model is
            // built.
            _createAlternativeOriginatorPimId = originatorPimId;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                this.Model = new SingleAddressQuestionBuyerModel(SingleAddressQuestionBuyerInitActionEnum.CreateAlternative, (this._currentPerspective.HasValue ? ((SingleAddressQuestionBuyerPerspectiveEnum)(this._currentPerspective)) : SingleAddressQuestionBuyerPerspectiveEnum.CreateAlternative));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                // Argument hook for this action; its body here is empty, so the new question model
                // is left as InitializeModelAttributes created it.
                this.ProcessCreateAlternativeBoundArguments();
                this.SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }
            ActionResult resultAction;
            resultAction = new EmptyResult();
            if (this.HasCreditsToPerformAction("SingleAddressQuestionBuyer.CreateAlternative"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    resultAction = this.CreateAlternativeInternal();
                    this.ExecuteAfterActionMetaAction("CreateAlternative");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleAddressQuestionBuyer.CreateAlternative"), "SingleAddressQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        resultAction = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = this.View(this.ViewName, this.Model);
                }
            }
            return resultAction;
        }
    
        /// <summary>
        /// Same load, redirect check, element build and view sequence as the other internal steps.
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook that a derived controller can override to copy CreateAlternative arguments
        /// into the model.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
        }

        /// <summary>
        /// Builds the CreateAlternative link, which carries only the perspective parameter.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("TenderingSupport/SingleAddressQuestionBuyer/CreateAlternative");
            strBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            return strBuilder.ToString();
        }
        
        /// <summary>
        /// Chooses the link builder by the model's init action; a null model or an init action
        /// other than Create, Update or CreateAlternative gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string fullHyperLink;
            fullHyperLink = null;
            if ((this.Model != null))
            {
                if ((this.Model.InitAction == SingleAddressQuestionBuyerInitActionEnum.Create))
                {
                    fullHyperLink = GetCreateHyperLink();
                }
                else
                {
                    if ((this.Model.InitAction == SingleAddressQuestionBuyerInitActionEnum.Update))
                    {
                        fullHyperLink = GetUpdateHyperLink();
                    }
                    else
                    {
                        if ((this.Model.InitAction == SingleAddressQuestionBuyerInitActionEnum.CreateAlternative))
                        {
                            fullHyperLink = GetCreateAlternativeHyperLink();
                        }
                    }
                }
            }
            return fullHyperLink;
        }
        
        /// <summary>
        /// Maps each of the four perspectives to its page id string; a null model gets the same id
        /// as the Default perspective, while an unlisted perspective on a present model gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId;
            pageId = null;
            if ((this.Model != null))
            {
                if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.Default))
                {
                    pageId = "10003273";
                }
                else
                {
                    if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.CreateSingleAddressQuestion))
                    {
                        pageId = "10003282";
                    }
                    else
                    {
                        if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.UpdateSingleAddressQuestion))
                        {
                            pageId = "10003291";
                        }
                        else
                        {
                            if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.CreateAlternative))
                            {
                                pageId = "10003307";
                            }
                        }
                    }
                }
            }
            else
            {
                pageId = "10003273";
            }
            return pageId;
        }
        
        /// <summary>
        /// Uses the same perspective mapping as GetPageId with a "tendering.support." prefix, but a
        /// null model gives null here instead of the Default value.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId;
            packageId = null;
            if ((this.Model != null))
            {
                if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.Default))
                {
                    packageId = "tendering.support.10003273";
                }
                else
                {
                    if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.CreateSingleAddressQuestion))
                    {
                        packageId = "tendering.support.10003282";
                    }
                    else
                    {
                        if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.UpdateSingleAddressQuestion))
                        {
                            packageId = "tendering.support.10003291";
                        }
                        else
                        {
                            if ((this.Model.CurrentPerspective == SingleAddressQuestionBuyerPerspectiveEnum.CreateAlternative))
                            {
                                packageId = "tendering.support.10003307";
                            }
                        }
                    }
                }
            }
            return packageId;
        }

        /// <summary>
        /// AJAX target of the requires-evidence radio group: it takes the selected flag, writes it
        /// into the stored model and renders only the evidence row.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(Nullable<bool> requiresEvidence)
        {
            // Kept in a field so ProcessRefreshEvidenceRowBoundArguments can apply it to the
            // model.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // No new model is built here; the flag is written into the model already held by the
            // controller, and only when model storage is enabled.
            if (this.ModelStorageEnabled)
            {

                this.ProcessRefreshEvidenceRowBoundArguments();

                this.UpdateCurrentContextUrl();
            }
            ActionResult resultAction;
            resultAction = new EmptyResult();
            if (this.HasCreditsToPerformAction("SingleAddressQuestionBuyer.RefreshEvidenceRow"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    resultAction = this.RefreshEvidenceRowInternal();
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (this.IsActionSuccesful())
                    {
                        // Credit key built as ScreenCode followed by
                        // ".SingleAddressQuestionBuyer.RefreshEvidenceRow".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SingleAddressQuestionBuyer.RefreshEvidenceRow", "SingleAddressQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        resultAction = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = this.View(this.ViewName, this.Model);
                }
            }
            return resultAction;
        }

        /// <summary>
        /// Renders just the evidence row to the writer from CreateHtmlTextWriter and returns an
        /// EmptyResult, so the response holds only that row's markup and not a full view.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {

            // Builds the row and its cells if they are not cached; as a top-level call its
            // ParentElement is whatever _tblRenderElement holds at this moment.
            this.InitializeEvidenceRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // Visibility is evaluated from the model during this write, so with
                // requiresEvidence true the row is shown and with false or null it is hidden.
                WriteRow(writer, this._trEvidenceRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// A null flag clears RequiresEvidence, which hides the evidence row in the refresh that
        /// follows.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence.Value = this._refreshEvidenceRowRequiresEvidence;
        }

        
        /// <summary>
        /// Loads the question from the tendering support service unless AvoidCallingInitTransaction
        /// is set, in which case the model is left as the action built it.
        /// </summary>
        protected override void InitModelInternal()
        {

            if(!AvoidCallingInitTransaction)
            {
                InitSingleAddressQuestionBuyerModelResponseMessage resp = null;
                // The client is disposed as soon as the call returns; the response is used after
                // the using block.
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    InitSingleAddressQuestionBuyerModelRequestMessage req = new InitSingleAddressQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    // Adds the init action name, and for Update the pimId, to a request that
                    // already carries the current user context.
                    FillInitModelRequestMessage(req);
                    resp = client.InitSingleAddressQuestionBuyerModel(req);
                }
                // The response is passed on without a null check, so the service call must return
                // a response object.
                FillModel(resp);
                // The page name is looked up from the screen code and the controller name after
                // the model is filled.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "SingleAddressQuestionBuyer"));
            }
        }
        
        /// <summary>
        /// Copies the service result into the edited question when the response has one, then runs
        /// the OnAfterFillModel hook in either case.
        /// </summary>
        protected virtual void FillModel(InitSingleAddressQuestionBuyerModelResponseMessage resp)
        {
            // With no question in the response, the question built by InitializeModelAttributes,
            // including any PimId written by the Update path, stays in place.
            if ((resp.SingleAddressQuestionInEdition != null))
            {
                // The adapter receives the current question together with the response data, and
                // both Value and OriginalValue are then set to its result.
                this.Model.SingleAddressQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.SingleAddressQuestionInEdition.Value, resp.SingleAddressQuestionInEdition);
                this.Model.SingleAddressQuestionInEdition.OriginalValue = this.Model.SingleAddressQuestionInEdition.Value;
            }
            OnAfterFillModel();
        }
        
        /// <summary>
        /// Only the Update and CreateAlternative init actions add anything to the request; for
        /// Create it is sent with just the user context from its constructor.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleAddressQuestionBuyerModelRequestMessage req)
        {
            if ((this.Model.InitAction == SingleAddressQuestionBuyerInitActionEnum.Update))
            {
                req.PimId = this._updatePimId;
                req.ControllerInitActionName = SingleAddressQuestionBuyerInitActionEnum.Update.ToString();
            }
            // CreateAlternative sends only its action name; the originator id stored by the action
            // is not put into the request here.
            if ((this.Model.InitAction == SingleAddressQuestionBuyerInitActionEnum.CreateAlternative))
            {
                req.ControllerInitActionName = SingleAddressQuestionBuyerInitActionEnum.CreateAlternative.ToString();
            }
        }
        
        /// <summary>
        /// Protected constructor, so instances come only from derived controllers.
        /// </summary>
        protected SingleAddressQuestionBuyerControllerGenerated()
        {
        }
    }
}
