/*
 * Builds and serves a form for editing one bid-code question held in Model.QuestionInEdition. The
 * form has the question text, a mandatory yes/no choice, a requires-evidence yes/no choice, and an
 * evidence description that is shown only when evidence is required. Each of the Create, Update
 * and CreateAlternative GET actions rebuilds the model with its own init action and default
 * perspective, runs the credit and meta-action checks, loads data from the tendering support
 * service through InitModelInternal and renders the view. The form is an element tree that is
 * built lazily: each Initialize method creates its element only while its backing field is null,
 * links it to its parent, and calls its children's initializers in display order. CleanElements
 * nulls every field so that the next InitializeElements builds a new tree. Clicking the
 * requires-evidence radio group sends an Ajax GET to RefreshEvidenceRow, which writes the chosen
 * value into the model and re-renders only the evidence row.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.IO;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Archive.Client;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    
    
    /// <summary>
    /// Abstract base that holds this screen's fixed layout and action flow. Because it is abstract
    /// and its constructor is protected, only a subclass can be instantiated, and nearly every
    /// member is virtual so the subclass can replace single steps.
    /// </summary>
    public abstract class BidCodeQuestionBuyerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<DataSheetManager.TenderingSupport.Models.BidCodeQuestionBuyerModel>
    {
        
        /// <summary>
        /// Area name that the RefreshEvidenceRow click trigger passes, so the Ajax call is routed
        /// to this controller's area.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        
        private const string CONTROLLER_NAME = "BidCodeQuestionBuyer";
        
        private const string VIEW_NAME = "BidCodeQuestionBuyer";
        
        /// <summary>
        /// Nullable perspective that CreateModel and the entry actions read. When it has no value,
        /// each entry action substitutes its own default perspective number.
        /// </summary>
        private BidCodeQuestionBuyerPerspectiveEnum? _currentPerspective;
        
        /// <summary>
        /// Nullable init action that CreateModel passes to the model. The entry actions ignore it
        /// and pass their own fixed init action.
        /// </summary>
        private BidCodeQuestionBuyerInitActionEnum? _currentInitAction;
        
        /// <summary>
        /// Root of the element tree. InitializeMainFormElement builds it and exposes it in ViewData
        /// under "frmMainForm".
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Table with CSS class Form that holds the four rows in display order. It is also
        /// registered with the base under the name "RenderElement".
        /// </summary>
        protected MVCViewTable _tblRenderElement;
        
        protected MVCViewTableRow _tblRenderElementTrRow1;
        
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        
        protected MVCViewLabel _lblQuestionContentGen;
        
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        
        protected MVCViewTextBox _txtContentGen;
        
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        
        protected MVCViewTableRow _tblRenderElementTrRow2;
        
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
        
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        
        /// <summary>
        /// Row holding the requires-evidence radio group, whose click trigger drives the partial
        /// refresh of _trEvidenceRow.
        /// </summary>
        protected MVCViewTableRow _trRequiresEvidenceRow;
        
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;
        
        protected MVCViewLabel _lblRequiresEvidenceGen;
        
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;
        
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;
        
        /// <summary>
        /// Row whose visibility is recomputed from the model each time it is evaluated. It is the
        /// only row that RefreshEvidenceRow re-renders.
        /// </summary>
        protected MVCViewTableRow _trEvidenceRow;
        
        protected MVCViewTableCell _trEvidenceRowTdCell1;
        
        protected MVCViewLabel _lblEvidenceDescriptionGen;
        
        protected MVCViewTableCell _trEvidenceRowTdCell2;
        
        protected MVCViewTextBox _txtEvidenceDescription1Gen;
        
        protected MVCViewTableCell _trEvidenceRowTdCell3;
        
        /// <summary>
        /// Carries the argument of the current RefreshEvidenceRow call from binding to
        /// ProcessRefreshEvidenceRowBoundArguments. It is null when the client sends no value.
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;
        
        /// <summary>
        /// Fixed release name. The same string is the last argument of every CreditViewAction call
        /// and the first segment of ScreenCode.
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
                return "TenderingSupport";
            }
        }
        
        public override string ControllerName
        {
            get
            {
                return "BidCodeQuestionBuyer";
            }
        }
        
        public override string ViewName
        {
            get
            {
                return "BidCodeQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Screen code built from the release, area and controller names. It prefixes the resource
        /// keys of every label and radio text, and it is concatenated into the credit keys, so
        /// Create credits
        /// "BusinessLine.TenderingSupport.BidCodeQuestionBuyer.BidCodeQuestionBuyer.Create".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.BidCodeQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes. It stays null until the first call.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        /// <summary>
        /// Returns a <see cref="System.Collections.Generic.List&lt;T&gt;">List</see>&lt;<see cref="System.String">String</see>&lt;>
        ///           with the available screen codes for the breadcrumb feature.
        /// </summary>
        /// <returns>A <see cref="System.Collections.Generic.List&lt;T&gt;">List</see>&lt;<see cref="System.String">String</see>&lt;> value containing the available screen codes</returns>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created once per controller instance and returned by reference
            // afterwards, so entries a caller adds are seen by later calls. This class adds none,
            // so the list is empty unless a caller fills it.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Builds the form and, through InitializeRenderElementElement, the whole tree beneath it.
        /// The null check makes later calls on the same instance return the existing tree instead
        /// of building a second one.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((_frmMainForm == null))
            {
                _frmMainForm = new MVCViewForm(null);
                _frmMainForm.Controller = this;
                _frmMainForm.Id = @"frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table initializer runs only after _frmMainForm is assigned, because the
                // table reads that field as its ParentElement. Reversing the order would leave the
                // table's parent null.
                this.InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement);
                // This key is the name under which the finished tree is exposed to the view.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// Creates the table and its rows. Each row initializer runs before that row is added, so
        /// the field is non-null when Add runs, and the row's cells link back to the table already
        /// stored in _tblRenderElement.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if ((_tblRenderElement == null))
            {
                _tblRenderElement = new MVCViewTable(null);
                _tblRenderElement.Controller = this;
                _tblRenderElement.Id = @"tblRenderElement";
                _tblRenderElement.CssClass = @"Form";
                _tblRenderElement.ParentElement = _frmMainForm;
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are appended in display order: question text, mandatory flag,
                // requires-evidence choice, then evidence description.
                this.InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                this.InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                this.InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                this.InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trEvidenceRow);
                // Registers the table with the base under "RenderElement". This is separate from
                // the ViewData entry made for the form.
                AddViewElementInstance("RenderElement", _tblRenderElement);
            }
        }
        
        /// <summary>
        /// Builds the first row from a label, a field and a validation cell. Rows keep their cells
        /// in Cells, not in ChildElements.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if ((_tblRenderElementTrRow1 == null))
            {
                _tblRenderElementTrRow1 = new MVCViewTableRow(null);
                _tblRenderElementTrRow1.Controller = this;
                _tblRenderElementTrRow1.Id = @"tblRenderElement_trRow1";
                _tblRenderElementTrRow1.ParentElement = _tblRenderElement;
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                this.InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                this.InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the first row. The cell is assigned before
        /// InitializeQuestionContentGenElement runs, so the label can record it as its parent.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if ((_tblRenderElementTrRow1TdCell1 == null))
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell(null);
                _tblRenderElementTrRow1TdCell1.Controller = this;
                _tblRenderElementTrRow1TdCell1.Id = @"tblRenderElement_trRow1_tdCell1";
                _tblRenderElementTrRow1TdCell1.CssClass = @"Label";
                _tblRenderElementTrRow1TdCell1.ParentElement = _tblRenderElementTrRow1;
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
            }
        }
        
        /// <summary>
        /// Builds the question label. A single StringValueWrapper instance is shared by HelpText,
        /// Title and Text, so all three show "Question Content". The resource key given to the
        /// constructor is ScreenCode plus the element id.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if ((this._lblQuestionContentGen == null))
            {
                StringValueWrapper tempIValueWrapper;
                tempIValueWrapper = new StringValueWrapper("Question Content");
                _lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.lblQuestionContentGen");
                _lblQuestionContentGen.Controller = this;
                _lblQuestionContentGen.Id = @"lblQuestionContentGen";
                _lblQuestionContentGen.ParentElement = _tblRenderElementTrRow1TdCell1;
                _lblQuestionContentGen.HelpText = tempIValueWrapper;
                _lblQuestionContentGen.Title = tempIValueWrapper;
                _lblQuestionContentGen.Text = tempIValueWrapper;
                // The sentence-values attribute is written only when Text holds a
                // StringFormatValueWrapper. In that case each wrapped value becomes an entry with
                // an empty Name and either its value or an empty string when it has none, and the
                // list is serialized into data-sentencevalues.
                if (_lblQuestionContentGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var parameters = new System.Collections.Generic.List<object>();
                    var stringWrapper = _lblQuestionContentGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var item in stringWrapper.Values)
                    {
                        // The anonymous object gives each entry a fixed Name/Value shape, so the
                        // serialized attribute holds an array of objects and not of bare strings.
                        parameters.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
                }
            }
        }
        
        /// <summary>
        /// Field cell of the first row, holding the question text box.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if ((_tblRenderElementTrRow1TdCell2 == null))
            {
                _tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(null);
                _tblRenderElementTrRow1TdCell2.Controller = this;
                _tblRenderElementTrRow1TdCell2.Id = @"tblRenderElement_trRow1_tdCell2";
                _tblRenderElementTrRow1TdCell2.CssClass = @"Field";
                _tblRenderElementTrRow1TdCell2.ParentElement = _tblRenderElementTrRow1;
                _tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContentGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtContentGen);
            }
        }
        
        /// <summary>
        /// Builds the multi-line text box for the question text, limited to 400 characters.
        /// </summary>
        public virtual void InitializeContentGenElement()
        {
            if ((this._txtContentGen == null))
            {
                StringValueWrapper tempIValueWrapper;
                MVCViewElementNodeIdentifier tempNodeId;
                tempIValueWrapper = new StringValueWrapper("");
                _txtContentGen = new MVCViewTextBox("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.txtContentGen");
                _txtContentGen.Controller = this;
                _txtContentGen.Id = @"txtContentGen";
                _txtContentGen.Name = @"txtContentGen";
                // ValueNode is a lambda, so it reads Model.QuestionInEdition.Value.Content each
                // time it is invoked. Value, set below, captures the node present at build time,
                // so if the question is replaced after building, the two can refer to different
                // objects.
                _txtContentGen.ValueNode = () => {return Model.QuestionInEdition.Value.Content;};
                _txtContentGen.ParentElement = _tblRenderElementTrRow1TdCell2;
                _txtContentGen.HelpText = tempIValueWrapper;
                _txtContentGen.Title = tempIValueWrapper;
                _txtContentGen.DataFormat = MVCViewDataFormatEnum.MultiLineAnsiString;
                // This line and the ValueNode lambda both dereference QuestionInEdition.Value, so
                // the question must already exist. InitializeModelAttributes ensures this in the
                // entry actions.
                _txtContentGen.Value = Model.QuestionInEdition.Value.Content;
                _txtContentGen.MaxLength = 400;
                // The node id that ties the Content node back to this text box is attached only
                // when the question has a value, its Content node exists and that node is enabled.
                // A disabled node keeps whatever NodeId it already had.
                if ((Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.Content != null)))
                {
                    if (Model.QuestionInEdition.Value.Content.IsEnabled)
                    {
                        tempNodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
                        tempNodeId.Name = "txtContentGen";
                        Model.QuestionInEdition.Value.Content.NodeId = tempNodeId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Validation cell of the first row. Unlike the label and field cells, it gets no child
        /// collection here.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if ((_tblRenderElementTrRow1TdCell3 == null))
            {
                _tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(null);
                _tblRenderElementTrRow1TdCell3.Controller = this;
                _tblRenderElementTrRow1TdCell3.Id = @"tblRenderElement_trRow1_tdCell3";
                _tblRenderElementTrRow1TdCell3.CssClass = @"Validation";
                _tblRenderElementTrRow1TdCell3.ParentElement = _tblRenderElementTrRow1;
            }
        }
        
        /// <summary>
        /// Second row, built the same way as the first, for the mandatory-question choice.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if ((_tblRenderElementTrRow2 == null))
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow(null);
                _tblRenderElementTrRow2.Controller = this;
                _tblRenderElementTrRow2.Id = @"tblRenderElement_trRow2";
                _tblRenderElementTrRow2.ParentElement = _tblRenderElement;
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                this.InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                this.InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the second row. It is set before its label is built so the label can
        /// reference it as parent.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if ((_tblRenderElementTrRow2TdCell1 == null))
            {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null);
                _tblRenderElementTrRow2TdCell1.Controller = this;
                _tblRenderElementTrRow2TdCell1.Id = @"tblRenderElement_trRow2_tdCell1";
                _tblRenderElementTrRow2TdCell1.CssClass = @"Label";
                _tblRenderElementTrRow2TdCell1.ParentElement = _tblRenderElementTrRow2;
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
            }
        }
        
        /// <summary>
        /// Builds the mandatory-question label. The shared wrapper puts "Is it a mandatory
        /// question?" into the help text, title and text alike.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if ((this._lblIsItAMandatoryQuestionGen == null))
            {
                StringValueWrapper tempIValueWrapper;
                tempIValueWrapper = new StringValueWrapper("Is it a mandatory question?");
                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.lblIsItAMandatoryQuestionGen");
                _lblIsItAMandatoryQuestionGen.Controller = this;
                _lblIsItAMandatoryQuestionGen.Id = @"lblIsItAMandatoryQuestionGen";
                _lblIsItAMandatoryQuestionGen.ParentElement = _tblRenderElementTrRow2TdCell1;
                _lblIsItAMandatoryQuestionGen.HelpText = tempIValueWrapper;
                _lblIsItAMandatoryQuestionGen.Title = tempIValueWrapper;
                _lblIsItAMandatoryQuestionGen.Text = tempIValueWrapper;
                // Same optional sentence-values serialization as the question label. It runs only
                // when Text is a StringFormatValueWrapper and uses empty strings for values that
                // have none.
                if (_lblIsItAMandatoryQuestionGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var parameters = new System.Collections.Generic.List<object>();
                    var stringWrapper = _lblIsItAMandatoryQuestionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var item in stringWrapper.Values)
                    {
                        parameters.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
                }
            }
        }
        
        /// <summary>
        /// Field cell of the second row, holding the IsMandatory radio group.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if ((_tblRenderElementTrRow2TdCell2 == null))
            {
                _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null);
                _tblRenderElementTrRow2TdCell2.Controller = this;
                _tblRenderElementTrRow2TdCell2.Id = @"tblRenderElement_trRow2_tdCell2";
                _tblRenderElementTrRow2TdCell2.CssClass = @"Field";
                _tblRenderElementTrRow2TdCell2.ParentElement = _tblRenderElementTrRow2;
                _tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the yes/no radio group bound to the question's IsMandatory node.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if ((this._rdbgIsMandatoryP2Gen == null))
            {
                StringValueWrapper tempIValueWrapper;
                MVCViewElementNodeIdentifier tempNodeId;
                tempIValueWrapper = new StringValueWrapper("");
                _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                _rdbgIsMandatoryP2Gen.Controller = this;
                _rdbgIsMandatoryP2Gen.Id = @"rdbgIsMandatoryP2Gen";
                _rdbgIsMandatoryP2Gen.Name = @"rdbgIsMandatoryP2Gen";
                _rdbgIsMandatoryP2Gen.ValueNode = () => {return Model.QuestionInEdition.Value.IsMandatory;};
                _rdbgIsMandatoryP2Gen.ParentElement = _tblRenderElementTrRow2TdCell2;
                _rdbgIsMandatoryP2Gen.HelpText = tempIValueWrapper;
                _rdbgIsMandatoryP2Gen.Title = tempIValueWrapper;
                // The boolean creator builds the two radio items from the IsMandatory node. It
                // uses "Yes" and "No" as default texts and the TrueText and FalseText resource
                // keys for them. The group itself was constructed with the FalseText key.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidCodeQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.BidCodeQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // Node id linking follows the same rule as the text box: the question is present,
                // and the IsMandatory node is non-null and enabled.
                if ((Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.IsMandatory != null)))
                {
                    if (Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
                    {
                        tempNodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsMandatory);
                        tempNodeId.Name = "rdbgIsMandatoryP2Gen";
                        Model.QuestionInEdition.Value.IsMandatory.NodeId = tempNodeId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Validation cell of the second row, with no children.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if ((_tblRenderElementTrRow2TdCell3 == null))
            {
                _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null);
                _tblRenderElementTrRow2TdCell3.Controller = this;
                _tblRenderElementTrRow2TdCell3.Id = @"tblRenderElement_trRow2_tdCell3";
                _tblRenderElementTrRow2TdCell3.CssClass = @"Validation";
                _tblRenderElementTrRow2TdCell3.ParentElement = _tblRenderElementTrRow2;
            }
        }
        
        /// <summary>
        /// Third row, holding the radio group whose click re-renders the evidence row.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if ((_trRequiresEvidenceRow == null))
            {
                _trRequiresEvidenceRow = new MVCViewTableRow(null);
                _trRequiresEvidenceRow.Controller = this;
                _trRequiresEvidenceRow.Id = @"trRequiresEvidenceRow";
                _trRequiresEvidenceRow.ParentElement = _tblRenderElement;
                _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                this.InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                this.InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the third row. It is assigned before its label so the label's
        /// ParentElement is set.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if ((_trRequiresEvidenceRowTdCell1 == null))
            {
                _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null);
                _trRequiresEvidenceRowTdCell1.Controller = this;
                _trRequiresEvidenceRowTdCell1.Id = @"trRequiresEvidenceRow_tdCell1";
                _trRequiresEvidenceRowTdCell1.CssClass = @"Label";
                _trRequiresEvidenceRowTdCell1.ParentElement = _trRequiresEvidenceRow;
                _trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
            }
        }
        
        /// <summary>
        /// Builds the "Requires evidence?" label, shared across help text, title and text.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if ((this._lblRequiresEvidenceGen == null))
            {
                StringValueWrapper tempIValueWrapper;
                tempIValueWrapper = new StringValueWrapper("Requires evidence?");
                _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.lblRequiresEvidenceGen");
                _lblRequiresEvidenceGen.Controller = this;
                _lblRequiresEvidenceGen.Id = @"lblRequiresEvidenceGen";
                _lblRequiresEvidenceGen.ParentElement = _trRequiresEvidenceRowTdCell1;
                _lblRequiresEvidenceGen.HelpText = tempIValueWrapper;
                _lblRequiresEvidenceGen.Title = tempIValueWrapper;
                _lblRequiresEvidenceGen.Text = tempIValueWrapper;
                // Sentence-values serialization, taken only when Text is a
                // StringFormatValueWrapper.
                if (_lblRequiresEvidenceGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var parameters = new System.Collections.Generic.List<object>();
                    var stringWrapper = _lblRequiresEvidenceGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var item in stringWrapper.Values)
                    {
                        parameters.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
                }
            }
        }
        
        /// <summary>
        /// Field cell of the third row, holding the RequiresEvidence radio group.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if ((_trRequiresEvidenceRowTdCell2 == null))
            {
                _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null);
                _trRequiresEvidenceRowTdCell2.Controller = this;
                _trRequiresEvidenceRowTdCell2.Id = @"trRequiresEvidenceRow_tdCell2";
                _trRequiresEvidenceRowTdCell2.CssClass = @"Field";
                _trRequiresEvidenceRowTdCell2.ParentElement = _trRequiresEvidenceRow;
                _trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
            }
        }
        
        /// <summary>
        /// Builds the requires-evidence radio group and wires its click to a partial refresh of the
        /// evidence row.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            if ((this._rdbgRequiresEvidence == null))
            {
                StringValueWrapper tempIValueWrapper;
                MVCViewElementNodeIdentifier tempNodeId;
                tempIValueWrapper = new StringValueWrapper("");
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.rdbgRequiresEvidenceFalseText");
                _rdbgRequiresEvidence.Controller = this;
                _rdbgRequiresEvidence.Id = @"rdbgRequiresEvidence";
                _rdbgRequiresEvidence.Name = @"rdbgRequiresEvidence";
                // ValueNode lazily reads the RequiresEvidence node.
                // ProcessRefreshEvidenceRowBoundArguments writes to this same node during the
                // refresh call.
                _rdbgRequiresEvidence.ValueNode = () => {return Model.QuestionInEdition.Value.RequiresEvidence;};
                _rdbgRequiresEvidence.ParentElement = _trRequiresEvidenceRowTdCell2;
                _rdbgRequiresEvidence.HelpText = tempIValueWrapper;
                _rdbgRequiresEvidence.Title = tempIValueWrapper;
                // On click, the client sends an Ajax GET to the RefreshEvidenceRow action of this
                // area and controller and blocks the form while the call runs. The trigger is
                // added to OnClick, so any triggers already in that collection stay.
                _rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "BidCodeQuestionBuyer",
                            ActionName = "RefreshEvidenceRow",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument()
                                    {
                                        // This name must match the action's bool? parameter,
                                        // because RefreshEvidenceRow binds requiresEvidence by
                                        // name. If either side is renamed, the action receives
                                        // null.
                                        Name = "requiresEvidence",
                                        Value = new MVCViewFormElementArgumentValue()
                                        {
                                            Element = delegate ()
                                            {
                                                // The element is returned through a delegate, so the
                                                // value sent is read from the radio group when it is
                                                // clicked and is URI-encoded. It is not fixed when
                                                // the trigger is built.
                                                return _rdbgRequiresEvidence;
                                            },
                                            AddEncodeUri = true
                                        }
                                    }})});
                // Items are built from the RequiresEvidence node with the same Yes/No defaults and
                // resource-key pattern as the mandatory group.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidCodeQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.BidCodeQuestionBuyer.rdbgRequiresEvidenceFalseText");
                // The node id is attached only when the question has a RequiresEvidence node and
                // that node is enabled.
                if ((Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.RequiresEvidence != null)))
                {
                    if (Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
                    {
                        tempNodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.RequiresEvidence);
                        tempNodeId.Name = "rdbgRequiresEvidence";
                        Model.QuestionInEdition.Value.RequiresEvidence.NodeId = tempNodeId;
                    }
                }
                // Passes the refresh action's key and the radio group to the base's service action
                // configuration. It runs after the trigger, items and node id are already set on
                // the group.
                this.GetServiceActionConfiguration(new string[] {"BidCodeQuestionBuyer.RefreshEvidenceRow"}, this._rdbgRequiresEvidence);
            }
        }
        
        /// <summary>
        /// Validation cell of the third row, with no children.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if ((_trRequiresEvidenceRowTdCell3 == null))
            {
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null);
                _trRequiresEvidenceRowTdCell3.Controller = this;
                _trRequiresEvidenceRowTdCell3.Id = @"trRequiresEvidenceRow_tdCell3";
                _trRequiresEvidenceRowTdCell3.CssClass = @"Validation";
                _trRequiresEvidenceRowTdCell3.ParentElement = _trRequiresEvidenceRow;
            }
        }
        
        /// <summary>
        /// Builds the evidence row. RefreshEvidenceRowInternal also calls it directly. On that
        /// path, if the table has not been built on this instance, _tblRenderElement is null and so
        /// is the row's ParentElement.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if ((_trEvidenceRow == null))
            {
                _trEvidenceRow = new MVCViewTableRow(null);
                _trEvidenceRow.Controller = this;
                _trEvidenceRow.Id = @"trEvidenceRow";
                // Visibility is a delegate, so it is re-evaluated against the current model each
                // time and not fixed at build time. RequiresEvidence true shows the row; false or
                // no value hides it. For example, after RefreshEvidenceRow(true) writes true into
                // the node, rendering the row evaluates to visible.
                _trEvidenceRow.IsVisible = new DelegateValueWrapper<bool?>( delegate ()
                    {
                        return ((Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value.Equals(true)));
                    });
                _trEvidenceRow.ParentElement = _tblRenderElement;
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                this.InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                this.InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the evidence row.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if ((_trEvidenceRowTdCell1 == null))
            {
                _trEvidenceRowTdCell1 = new MVCViewTableCell(null);
                _trEvidenceRowTdCell1.Controller = this;
                _trEvidenceRowTdCell1.Id = @"trEvidenceRow_tdCell1";
                _trEvidenceRowTdCell1.CssClass = @"Label";
                _trEvidenceRowTdCell1.ParentElement = _trEvidenceRow;
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }
        
        /// <summary>
        /// Builds the "Evidence Description" label with the shared help, title and text wrapper.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if ((this._lblEvidenceDescriptionGen == null))
            {
                StringValueWrapper tempIValueWrapper;
                tempIValueWrapper = new StringValueWrapper("Evidence Description");
                _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.lblEvidenceDescriptionGen");
                _lblEvidenceDescriptionGen.Controller = this;
                _lblEvidenceDescriptionGen.Id = @"lblEvidenceDescriptionGen";
                _lblEvidenceDescriptionGen.ParentElement = _trEvidenceRowTdCell1;
                _lblEvidenceDescriptionGen.HelpText = tempIValueWrapper;
                _lblEvidenceDescriptionGen.Title = tempIValueWrapper;
                _lblEvidenceDescriptionGen.Text = tempIValueWrapper;
                // Optional sentence-values serialization, the same as for the other labels.
                if (_lblEvidenceDescriptionGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var parameters = new System.Collections.Generic.List<object>();
                    var stringWrapper = _lblEvidenceDescriptionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var item in stringWrapper.Values)
                    {
                        parameters.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
                }
            }
        }
        
        /// <summary>
        /// Field cell of the evidence row, holding the description text box.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if ((_trEvidenceRowTdCell2 == null))
            {
                _trEvidenceRowTdCell2 = new MVCViewTableCell(null);
                _trEvidenceRowTdCell2.Controller = this;
                _trEvidenceRowTdCell2.Id = @"trEvidenceRow_tdCell2";
                _trEvidenceRowTdCell2.CssClass = @"Field";
                _trEvidenceRowTdCell2.ParentElement = _trEvidenceRow;
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }
        
        /// <summary>
        /// Builds the multi-line evidence description box. It is limited to 200 characters, half
        /// the 400 allowed for the question text.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if ((this._txtEvidenceDescription1Gen == null))
            {
                StringValueWrapper tempIValueWrapper;
                MVCViewElementNodeIdentifier tempNodeId;
                tempIValueWrapper = new StringValueWrapper("");
                _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.BidCodeQuestionBuyer.txtEvidenceDescription1Gen");
                _txtEvidenceDescription1Gen.Controller = this;
                _txtEvidenceDescription1Gen.Id = @"txtEvidenceDescription1Gen";
                _txtEvidenceDescription1Gen.Name = @"txtEvidenceDescription1Gen";
                // Same split as the question text box: ValueNode reads the node lazily, while
                // Value captures it at build time.
                _txtEvidenceDescription1Gen.ValueNode = () => {return Model.QuestionInEdition.Value.EvidenceDescription;};
                _txtEvidenceDescription1Gen.ParentElement = _trEvidenceRowTdCell2;
                _txtEvidenceDescription1Gen.HelpText = tempIValueWrapper;
                _txtEvidenceDescription1Gen.Title = tempIValueWrapper;
                _txtEvidenceDescription1Gen.DataFormat = MVCViewDataFormatEnum.MultiLineAnsiString;
                _txtEvidenceDescription1Gen.Value = Model.QuestionInEdition.Value.EvidenceDescription;
                _txtEvidenceDescription1Gen.MaxLength = 200;
                // The node id is attached only when the EvidenceDescription node exists and is
                // enabled.
                if ((Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value.EvidenceDescription != null)))
                {
                    if (Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
                    {
                        tempNodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EvidenceDescription);
                        tempNodeId.Name = "txtEvidenceDescription1Gen";
                        Model.QuestionInEdition.Value.EvidenceDescription.NodeId = tempNodeId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Validation cell of the evidence row, with no children.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if ((_trEvidenceRowTdCell3 == null))
            {
                _trEvidenceRowTdCell3 = new MVCViewTableCell(null);
                _trEvidenceRowTdCell3.Controller = this;
                _trEvidenceRowTdCell3.Id = @"trEvidenceRow_tdCell3";
                _trEvidenceRowTdCell3.CssClass = @"Validation";
                _trEvidenceRowTdCell3.ParentElement = _trEvidenceRow;
            }
        }
        
        /// <summary>
        /// Entry point for building the element tree: base elements first, then the form tree, then
        /// the OnAfterInitializeElements hook. By the time the hook runs, every element field is
        /// populated.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Hook for perspective-specific placeholder values. Every perspective case only breaks, so
        /// this implementation returns null for all keys and elements, and only an override can
        /// supply a value.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case BidCodeQuestionBuyerPerspectiveEnum.Default:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.Create:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.Update:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Same empty switch: help-text placeholders are null for every perspective unless a
        /// subclass overrides this.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case BidCodeQuestionBuyerPerspectiveEnum.Default:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.Create:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.Update:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Tooltip placeholders are likewise null in every perspective here.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case BidCodeQuestionBuyerPerspectiveEnum.Default:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.Create:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.Update:
                    break;
                case BidCodeQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Drops every cached element so that the next InitializeElements call builds a new tree.
        /// Each initializer checks only its own field, so clearing some fields but not others would
        /// mix old and new elements. The ViewData entry and the "RenderElement" registration are
        /// not touched here.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txtContentGen = null;
            _tblRenderElementTrRow1TdCell3 = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _lblIsItAMandatoryQuestionGen = null;
            _tblRenderElementTrRow2TdCell2 = null;
            _rdbgIsMandatoryP2Gen = null;
            _tblRenderElementTrRow2TdCell3 = null;
            _trRequiresEvidenceRow = null;
            _trRequiresEvidenceRowTdCell1 = null;
            _lblRequiresEvidenceGen = null;
            _trRequiresEvidenceRowTdCell2 = null;
            _rdbgRequiresEvidence = null;
            _trRequiresEvidenceRowTdCell3 = null;
            _trEvidenceRow = null;
            _trEvidenceRowTdCell1 = null;
            _lblEvidenceDescriptionGen = null;
            _trEvidenceRowTdCell2 = null;
            _txtEvidenceDescription1Gen = null;
            _trEvidenceRowTdCell3 = null;
        }
        
        /// <summary>
        /// Empty here. The entry actions call it right after InitializeModelAttributes, so an
        /// override sees the new empty question.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Gives the model a new, empty question before any element reads it. The text boxes and
        /// radio groups dereference QuestionInEdition.Value, and FillModel later passes this
        /// instance to the transform together with the service response.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel();
        }
        
        /// <summary>
        /// Has no body here, so form data passed to it is ignored unless a subclass overrides it.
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
        protected override BidCodeQuestionBuyerModel CreateModel()
        {
            return new BidCodeQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // When ModelStorageEnabled is true, a new model with the Create init action replaces
            // the current one. InitializeModelAttributes and then SetModelDefaultValues run in
            // that order. When it is false, the existing model is used unchanged.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // If no perspective has been set, the perspective falls back to enum value 1 for
                // Create. Update uses 2 and CreateAlternative uses 3, so each entry action has its
                // own default perspective.
                this.Model = new BidCodeQuestionBuyerModel(BidCodeQuestionBuyerInitActionEnum.Create, ((BidCodeQuestionBuyerPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(_currentPerspective.Value)) : 1)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            // EmptyResult is the fallback. An Ajax request that fails the credit check or the
            // before-action check gets this empty result, because only non-Ajax requests rebuild
            // the elements and render the full view with the added message.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name plus the action name. A false result skips the
            // action and adds the insufficient-credits message.
            if (this.HasCreditsToPerformAction("BidCodeQuestionBuyer.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action meta action runs once CreateInternal returns, whatever its
                    // outcome. Credits are recorded through CreditViewAction only if
                    // IsActionSuccesful returns true afterwards.
                    result = CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".BidCodeQuestionBuyer.Create"), "BidCodeQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!(this.Request.IsAjaxRequest()))
                    {
                        // On a failed check, CreateInternal is never called, so InitModel does not
                        // run. A non-Ajax page therefore renders with the model as set at the top
                        // of this action, together with the message.
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!(this.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Loads the model through InitModel. If that started a redirect, it returns EmptyResult
        /// without building any elements. Otherwise it builds the elements and view actions, unless
        /// AvoidInitializingElements is set, and renders the view with the model.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!(this.AvoidInitializingElements))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Link to this screen for the Create action. The perspective is appended through its enum
        /// name; for example, the Create perspective gives
        /// "TenderingSupport/BidCodeQuestionBuyer/Create?Perspective=Create".
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            System.Text.StringBuilder uriStringBuilder = new System.Text.StringBuilder();
            uriStringBuilder.Append("TenderingSupport/BidCodeQuestionBuyer/Create");
            uriStringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return uriStringBuilder.ToString();
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update()
        {
            // Update entry: same sequence as Create, with the Update init action and the credit
            // key "BidCodeQuestionBuyer.Update".
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A stored _currentPerspective wins over the default 2 even when it names another
                // action's perspective. For example, a stored Create perspective yields a model
                // with the Update init action and the Create perspective.
                this.Model = new BidCodeQuestionBuyerModel(BidCodeQuestionBuyerInitActionEnum.Update, ((BidCodeQuestionBuyerPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(_currentPerspective.Value)) : 2)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("BidCodeQuestionBuyer.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    // As in Create, the after-action step always follows the internal call, and
                    // crediting depends on IsActionSuccesful.
                    result = UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".BidCodeQuestionBuyer.Update"), "BidCodeQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    // Ajax requests keep the empty result; other requests render the full view
                    // with the failure message.
                    if (!(this.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!(this.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same load, redirect check, element build and render sequence as CreateInternal.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!(this.AvoidInitializingElements))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Update link; for example, the Update perspective gives
        /// "TenderingSupport/BidCodeQuestionBuyer/Update?Perspective=Update".
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            System.Text.StringBuilder uriStringBuilder = new System.Text.StringBuilder();
            uriStringBuilder.Append("TenderingSupport/BidCodeQuestionBuyer/Update");
            uriStringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return uriStringBuilder.ToString();
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative()
        {
            // CreateAlternative entry: same sequence as Create, with the CreateAlternative init
            // action and the credit key "BidCodeQuestionBuyer.CreateAlternative".
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The perspective falls back to enum value 3 (CreateAlternative) when none is set.
                this.Model = new BidCodeQuestionBuyerModel(BidCodeQuestionBuyerInitActionEnum.CreateAlternative, ((BidCodeQuestionBuyerPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(_currentPerspective.Value)) : 3)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("BidCodeQuestionBuyer.CreateAlternative"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    // The after-action step follows, and credits are recorded only when the action
                    // is reported successful.
                    result = CreateAlternativeInternal();
                    this.ExecuteAfterActionMetaAction("CreateAlternative");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".BidCodeQuestionBuyer.CreateAlternative"), "BidCodeQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!(this.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!(this.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same sequence as CreateInternal.
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!(this.AvoidInitializingElements))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// CreateAlternative link, carrying the current perspective name as its query value.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            System.Text.StringBuilder uriStringBuilder = new System.Text.StringBuilder();
            uriStringBuilder.Append("TenderingSupport/BidCodeQuestionBuyer/CreateAlternative");
            uriStringBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return uriStringBuilder.ToString();
        }
        
        /// <summary>
        /// Chooses the link by the model's init action, not by its perspective. A model built by
        /// Update with the Create perspective still yields the Update link, carrying
        /// "Perspective=Create". A null model, or an init action outside the three, gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;
            if ((this.Model != null))
            {
                if ((this.Model.InitAction == BidCodeQuestionBuyerInitActionEnum.Create))
                {
                    result = this.GetCreateHyperLink();
                }
                else if ((this.Model.InitAction == BidCodeQuestionBuyerInitActionEnum.Update))
                {
                    result = this.GetUpdateHyperLink();
                }
                else if ((this.Model.InitAction == BidCodeQuestionBuyerInitActionEnum.CreateAlternative))
                {
                    result = this.GetCreateAlternativeHyperLink();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Get the page identifier for the feedback control.
        /// </summary>
        /// <returns>A <see cref="System.String">String</see> value with the page identifier used by the feedback control.</returns>
        protected override string GetPageId()
        {
            string result = null;
            // With no model, the Default perspective's id is returned. With a model whose
            // perspective matches none of the four cases, the result stays null.
            if ((this.Model != null))
            {
                if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.Default))
                {
                    result = "10002511";
                }
                else if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.Create))
                {
                    result = "10002520";
                }
                else if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.Update))
                {
                    result = "10002539";
                }
                else if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.CreateAlternative))
                {
                    result = "10002548";
                }
            }
            else
            {
                result = "10002511";
            }
            return result;
        }
        
        /// <summary>
        /// Same mapping by perspective as GetPageId with a prefix on each id. With no model,
        /// however, this returns null rather than the Default value.
        /// </summary>
        protected override string GetPackageId()
        {
            string result = null;
            if ((this.Model != null))
            {
                if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.Default))
                {
                    result = "tendering.support.10002511";
                }
                else if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.Create))
                {
                    result = "tendering.support.10002520";
                }
                else if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.Update))
                {
                    result = "tendering.support.10002539";
                }
                else if ((this.Model.CurrentPerspective == BidCodeQuestionBuyerPerspectiveEnum.CreateAlternative))
                {
                    result = "tendering.support.10002548";
                }
            }
            return result;
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // The value is kept in a field because ProcessRefreshEvidenceRowBoundArguments takes
            // no parameters and reads it from there.
            this._refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // The value reaches the model only when ModelStorageEnabled is true; otherwise the
            // evidence row's visibility reads whatever the node already holds.
            // UpdateCurrentContextUrl runs on the same condition.
            if (this.ModelStorageEnabled)
            {
                this.ProcessRefreshEvidenceRowBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // Same credit and meta-action flow as the entry actions, under the key
            // "BidCodeQuestionBuyer.RefreshEvidenceRow". A failing Ajax call returns an empty
            // result.
            if (this.HasCreditsToPerformAction("BidCodeQuestionBuyer.RefreshEvidenceRow"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    result = RefreshEvidenceRowInternal();
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".BidCodeQuestionBuyer.RefreshEvidenceRow"), "BidCodeQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    if (!(this.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!(this.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Ensures the evidence row exists, building it if CleanElements or a new instance left it
        /// null. Its markup is then written with WriteRow to the writer from CreateHtmlTextWriter.
        /// The returned EmptyResult carries no content of its own, and the writer is disposed when
        /// the using block exits.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            this.InitializeEvidenceRowElement();
            using (System.Web.UI.HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this.WriteRow(writer, _trEvidenceRow);
                return new EmptyResult();
            }
        }
        
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Writes the bound value, null included, into the RequiresEvidence node. The evidence
            // row's visibility delegate reads this same node, so this must run before the row is
            // rendered. QuestionInEdition.Value and its RequiresEvidence node must already exist.
            Model.QuestionInEdition.Value.RequiresEvidence.Value = this._refreshEvidenceRowRequiresEvidence;
        }
        
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made and the model keeps
            // its current values.
            if (!(base.AvoidCallingInitTransaction))
            {
                InitBidCodeQuestionBuyerModelResponseMessage resp = null;
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    InitBidCodeQuestionBuyerModelRequestMessage req = new InitBidCodeQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    // The request hook runs after the request is built with the current user
                    // context and before it is sent. It is empty here.
                    this.FillInitModelRequestMessage(req);
                    // The client is disposed by the using block before the response is applied to
                    // the model.
                    resp = client.InitBidCodeQuestionBuyerModel(req);
                }
                // FillModel reads resp.QuestionInEdition directly, so the service call must return
                // a response object. The page name is set only after the model has been filled.
                this.FillModel(resp);
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "BidCodeQuestionBuyer"));
            }
        }
        
        /// <summary>
        /// Copies the service response into the model.
        /// </summary>
        protected virtual void FillModel(InitBidCodeQuestionBuyerModelResponseMessage resp)
        {
            // When the response carries no question, the current model value stays, so the empty
            // question from InitializeModelAttributes remains in place. Otherwise Transform
            // receives both the current question and the response's question, and its result
            // replaces the value. OriginalValue is assigned that same result.
            if ((resp.QuestionInEdition != null))
            {
                Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
                Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
            }
            // OnAfterFillModel runs in both cases, whether or not the response held a question.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Empty hook for adding fields to the init request before it is sent.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitBidCodeQuestionBuyerModelRequestMessage req)
        {
        }
        
        protected BidCodeQuestionBuyerControllerGenerated()
        {
        }
    }
}
