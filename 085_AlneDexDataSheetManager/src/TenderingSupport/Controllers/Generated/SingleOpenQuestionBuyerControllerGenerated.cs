/*
 * Serves the buyer-side edit screen for one open question. The GET actions Create, Update and
 * CreateAlternative set up a model, load it from the tendering service and render a six-row form,
 * and the AJAX action RefreshEvidenceRow redraws only the evidence row. Each view element sits in
 * a protected field and is built by its own virtual Initialize method, which does nothing once the
 * field is set. Each initializer stores a parent before building its children, because every child
 * reads its parent field when it is constructed. Field controls bind to
 * SingleOpenQuestionInEdition through ValueNode lambdas, and CleanElements nulls every element
 * field so the next InitializeElements rebuilds the tree.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.Configuration;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using FormCollection = System.Web.Mvc.FormCollection;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// The class is abstract, so a concrete subclass is what gets instantiated. Every
    /// Initialize...Element and ...Internal method is virtual, so that subclass can replace a
    /// single element or a single step. The type argument fixes Model as
    /// SingleOpenQuestionBuyerModel everywhere below.
    /// </summary>
    public abstract class SingleOpenQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionBuyerModel>
    {
        /// <summary>
        /// The area and controller names feed the AreaName and ControllerName properties and the
        /// click trigger on the requires-evidence group. Renaming either one changes the route that
        /// the trigger calls.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SingleOpenQuestionBuyer";
        /// <summary>
        /// View(ViewName, Model) in every action resolves this name, so it must match the view that
        /// renders the form tree.
        /// </summary>
        private const string VIEW_NAME = "SingleOpenQuestionBuyer";
        #region "Variables"
    
        /// <summary>
        /// Both fields are nullable. CreateModel passes them as they are. Each GET action uses
        /// _currentPerspective only when it has a value, and otherwise falls back to the
        /// perspective that matches that action.
        /// </summary>
        private SingleOpenQuestionBuyerPerspectiveEnum? _currentPerspective;
        private SingleOpenQuestionBuyerInitActionEnum? _currentInitAction;
    
        /// <summary>
        /// There is one field per node of the form tree: form, table, rows, cells, labels and
        /// inputs. Each is null until its Initialize method runs, and CleanElements sets it back to
        /// null.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblRenderElement;
        protected MVCViewTableRow _tblRenderElementTrRow1;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected MVCViewLabel _lblQuestionContentGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        protected MVCViewTextArea _txaSingleOpenQuestionLabelGen;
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
        protected MVCViewTableRow _trSingleLineAnswerMaxLengthRow;
        protected MVCViewTableCell _trSingleLineAnswerMaxLengthRowTdCell1;
        protected MVCViewLabel _lblSingleLineAnswerGen;
        protected MVCViewTableCell _trSingleLineAnswerMaxLengthRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgSingleLineAnswerP2Gen;
        protected MVCViewTableCell _trSingleLineAnswerMaxLengthRowTdCell3;
        protected MVCViewTableRow _trMultipleLineAnswerMaxLengthRow;
        protected MVCViewTableCell _trMultipleLineAnswerMaxLengthRowTdCell1;
        protected MVCViewLabel _lblAnswerMaxLengthGen;
        protected MVCViewTableCell _trMultipleLineAnswerMaxLengthRowTdCell2;
        protected MvcViewNumericBox _nbxSingleOpenQuestionAnswerMaxLenGen;
        protected MVCViewTableCell _trMultipleLineAnswerMaxLengthRowTdCell3;
        /// <summary>
        /// Holds the requiresEvidence query argument between RefreshEvidenceRow, which stores it,
        /// and ProcessRefreshEvidenceRowBoundArguments, which copies it into the model. It is null
        /// when the argument is missing or cannot be bound to a bool.
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;
        #endregion

        #region "Properties"
        /// <summary>
        /// These are fixed identity strings returned to the base controller; none of them depends
        /// on the model or the perspective.
        /// </summary>
        public override string ReleaseName
        {
            get { return "BusinessLine"; }
        }
        public override string AreaName
        {
            get { return AREA_NAME; }
        }
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }
    
        /// <summary>
        /// The same text begins every element key string below. Those keys are written out
        /// literally, so changing ScreenCode does not change them. ScreenCode is also the prefix of
        /// the keys passed to CreditViewAction.
        /// </summary>
        public override string ScreenCode
        {
            get { return "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer"; }
        }
        #endregion

        #region BreadCrumb Related
        /*QLMStart.GeneratedProtected.BreadCrumb*/

        private List<string> availableScreenCodes;
        /// <summary>
        /// Creates the list on the first call and returns that same instance afterwards, so
        /// anything a caller adds stays for the life of this controller instance. This class adds
        /// no screen codes itself, so the list starts empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes ()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string> ();
            }
            return availableScreenCodes;
        }
        #endregion
        #region "Element Initialization"
        /// <summary>
        /// Creates a new element and assigns it to the class member.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // This is the root of the tree. The form is created and stored first, then the table
            // is built with this form as its parent and added as the form's only child. The
            // finished form is put in ViewData under frmMainForm. A second call finds the field
            // set and leaves ViewData alone.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement);
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
    
        /// <summary>
        /// Must run after _frmMainForm is set, because the table takes that field as its
        /// ParentElement; InitializeMainFormElement keeps that order.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement == null)
            {
                // Rows are built and appended in display order: question content, mandatory flag,
                // requires evidence, evidence description, single-line answer, answer max length.
                // Reordering the pairs of calls below reorders the rendered rows.
                // AddViewElementInstance then registers the finished table with the base
                // controller under RenderElement.
                _tblRenderElement = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = this._frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trEvidenceRow);
                InitializeSingleLineAnswerMaxLengthRowElement();
                _tblRenderElement.ChildElements.Add(_trSingleLineAnswerMaxLengthRow);
                InitializeMultipleLineAnswerMaxLengthRowElement();
                _tblRenderElement.ChildElements.Add(_trMultipleLineAnswerMaxLengthRow);
                 base.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }
    
        /// <summary>
        /// Row one pairs the question content caption with the text area that edits the question
        /// text.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (_tblRenderElementTrRow1 == null)
            {
                // Each row builds its three cells in a fixed pattern. Cell 1, CssClass Label,
                // holds the caption. Cell 2, CssClass Field, holds the input. Cell 3, CssClass
                // Validation, gets no children. Every row below repeats this pattern.
                _tblRenderElementTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = this._tblRenderElement,
                    Cells = new MVCViewTableCellCollection(),
                };
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
            }
        }
    
        /// <summary>
        /// The cell is stored before its label is built, because the label reads this field as its
        /// ParentElement.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblRenderElementTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
            }
        }
    
        public virtual void InitializeQuestionContentGenElement()
        {
            if (_lblQuestionContentGen == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // carry the same caption. Every label below follows the same pattern.
                var labelValue = new StringValueWrapper("Question Content");
                _lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = this._tblRenderElementTrRow1TdCell1,
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,
                };
                // Runs only when Text is a StringFormatValueWrapper. For each format value it adds
                // an entry with an empty TextValue and a ValueKey set to the value, or to empty
                // when the value has none. The list is serialized into the data-sentencevalues
                // attribute. For example, two values where the second is missing give entries with
                // ValueKey "a" and "". The null-field guard above keeps the attribute from being
                // added twice.
                if (_lblQuestionContentGen.Text as StringFormatValueWrapper != null)
                {
                    var attributeValue = new List<object>();
                    var stringFormat = _lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        attributeValue.Add(new {TextValue = string.Empty, ValueKey = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty});
                    }
                    _lblQuestionContentGen.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute(attributeValue));
                }
            }
        }
    
        /// <summary>
        /// Field cell for row one; the text area created inside it takes this cell as its parent.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (_tblRenderElementTrRow1TdCell2 == null)
            {
                _tblRenderElementTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblRenderElementTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeSingleOpenQuestionLabelGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txaSingleOpenQuestionLabelGen);
            }
        }
    
        public virtual void InitializeSingleOpenQuestionLabelGenElement()
        {
            if (_txaSingleOpenQuestionLabelGen == null)
            {
                // Help text and title get the same wrapper, which holds empty text.
                var helpTextValue = new StringValueWrapper("");
                // ValueNode is a lambda, so the binding reads the model node each time it is
                // evaluated. Value holds the node read at this moment. Both point at Content of
                // the question in edition. MaxLength caps the input at 1200 characters, and Rows
                // asks for a three-line area.
                _txaSingleOpenQuestionLabelGen = new MVCViewTextArea("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.txaSingleOpenQuestionLabelGen")
                    {
                        Controller = this,
                        Id = "txaSingleOpenQuestionLabelGen",
                        Name = "txaSingleOpenQuestionLabelGen",
                        ValueNode = () => Model.SingleOpenQuestionInEdition.Value.Content,
                        ParentElement = this._tblRenderElementTrRow1TdCell2,
                        DataFormat = MVCViewDataFormatEnum.Text,
                        HelpText = helpTextValue,
                        Title = helpTextValue,
                        Value = Model.SingleOpenQuestionInEdition.Value.Content,
                        MaxLength = 1200,
                        Rows = new ShortValueWrapper(3)
                    };
                // Tags the model node with an identifier that carries the text area's Name. This
                // happens only when the question in edition has a value and its Content node
                // exists and is enabled; a disabled or missing node gets no NodeId. Every input
                // initializer below repeats this guard for its own node and element name.
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.Content != null && Model.SingleOpenQuestionInEdition.Value.Content.IsEnabled)
                {
                    var objectId = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.Content);
                    objectId.Name = "txaSingleOpenQuestionLabelGen";
                    Model.SingleOpenQuestionInEdition.Value.Content.NodeId = objectId;
                }
            }
        }
    
        /// <summary>
        /// The validation cell is created without a child collection, unlike the label and field
        /// cells, and nothing is added to it.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (_tblRenderElementTrRow1TdCell3 == null)
            {
                _tblRenderElementTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblRenderElementTrRow1,
                };
            }
        }
    
        /// <summary>
        /// Row two asks whether an answer to the question is mandatory, using a Yes/No group bound
        /// to IsMandatory.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (_tblRenderElementTrRow2 == null)
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = this._tblRenderElement,
                    Cells = new MVCViewTableCellCollection(),
                };
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
            }
        }
    
        /// <summary>
        /// Label cell for row two, stored before its caption is built so the caption can take it as
        /// its parent.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblRenderElementTrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
            }
        }
    
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if (_lblIsItAMandatoryQuestionGen == null)
            {
                // Caption for the mandatory flag. It is literal English text, with the same help
                // text, title and sentence-values handling as the other labels.
                var labelValue = new StringValueWrapper("Is it a mandatory question?");
                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this,
                    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = this._tblRenderElementTrRow2TdCell1,
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,
                };
                if (_lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper != null)
                {
                    var attributeValue = new List<object>();
                    var stringFormat = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        attributeValue.Add(new {TextValue = string.Empty, ValueKey = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty});
                    }
                    _lblIsItAMandatoryQuestionGen.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute(attributeValue));
                }
            }
        }
    
        /// <summary>
        /// Field cell for row two; the radio group inside takes this cell as its parent.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if (_tblRenderElementTrRow2TdCell2 == null)
            {
                _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblRenderElementTrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
            }
        }
    
        /// <summary>
        /// Unlike the text inputs, this radio group sets no DataFormat or Value. Its items come
        /// from the boolean creator assigned after construction.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if (_rdbgIsMandatoryP2Gen == null)
            {
                var helpTextValue = new StringValueWrapper("");
                _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgIsMandatoryP2Gen",
                    ValueNode = () => Model.SingleOpenQuestionInEdition.Value.IsMandatory,
                    ParentElement = this._tblRenderElementTrRow2TdCell2,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Name = "rdbgIsMandatoryP2Gen"
                };
                 // The boolean creator supplies the two items, Yes with the TrueText key and No
                 // with the FalseText key, and is given the IsMandatory node read now. It is
                 // assigned after the initializer, because it needs the finished group as its
                 // first argument and the field is still null inside the object initializer.
                 _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.SingleOpenQuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.IsMandatory != null && Model.SingleOpenQuestionInEdition.Value.IsMandatory.IsEnabled)
                {
                    var objectId = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.IsMandatory);
                    objectId.Name = "rdbgIsMandatoryP2Gen";
                    Model.SingleOpenQuestionInEdition.Value.IsMandatory.NodeId = objectId;
                }
            }
        }
    
        /// <summary>
        /// Validation cell for row two, left without children like the other third cells.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if (_tblRenderElementTrRow2TdCell3 == null)
            {
                _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblRenderElementTrRow2,
                };
            }
        }
    
        /// <summary>
        /// Row three holds the Yes/No choice that shows or hides the evidence row built after it.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if (_trRequiresEvidenceRow == null)
            {
                _trRequiresEvidenceRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow",
                    ParentElement = this._tblRenderElement,
                    Cells = new MVCViewTableCellCollection(),
                };
                InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
            }
        }
    
        /// <summary>
        /// Label cell for the requires-evidence row, stored first so its caption can point back to
        /// it.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if (_trRequiresEvidenceRowTdCell1 == null)
            {
                _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trRequiresEvidenceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
            }
        }
    
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if (_lblRequiresEvidenceGen == null)
            {
                // Caption for the requires-evidence choice, handled like the other labels.
                var labelValue = new StringValueWrapper("Requires evidence?");
                _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.lblRequiresEvidenceGen")
                {
                    Controller = this,
                    Id = "lblRequiresEvidenceGen",
                    ParentElement = this._trRequiresEvidenceRowTdCell1,
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,
                };
                if (_lblRequiresEvidenceGen.Text as StringFormatValueWrapper != null)
                {
                    var attributeValue = new List<object>();
                    var stringFormat = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        attributeValue.Add(new {TextValue = string.Empty, ValueKey = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty});
                    }
                    _lblRequiresEvidenceGen.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute(attributeValue));
                }
            }
        }
    
        /// <summary>
        /// Field cell for row three; the clickable radio group inside takes it as its parent.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if (_trRequiresEvidenceRowTdCell2 == null)
            {
                _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trRequiresEvidenceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
            }
        }
    
        public virtual void InitializeRequiresEvidenceElement()
        {
            if (_rdbgRequiresEvidence == null)
            {
                var helpTextValue = new StringValueWrapper("");
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgRequiresEvidenceFalseText")
                {
                    Controller = this,
                    Id = "rdbgRequiresEvidence",
                    ValueNode = () => Model.SingleOpenQuestionInEdition.Value.RequiresEvidence,
                    ParentElement = this._trRequiresEvidenceRowTdCell2,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Name = "rdbgRequiresEvidence"
                };
                // Clicking the group fires a trigger that calls the RefreshEvidenceRow action of
                // this area and controller by AJAX GET. The trigger blocks the form while the
                // request runs. The trigger collection is taken from the group's OnClick, so
                // adding to it attaches the trigger to this group.
                MVCViewElementTriggerCollection rdbgRequiresEvidenceTriggerCollection = this._rdbgRequiresEvidence.OnClick;
                MVCViewElementCallActionTrigger rdbgRequiresEvidenceOnClickTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "RefreshEvidenceRow",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get};
                // The single argument is named requiresEvidence to match the parameter of
                // RefreshEvidenceRow, so MVC binds it by name. Its value comes from this radio
                // group through a lambda that returns the field at the moment it is evaluated, and
                // it is URI-encoded.
                rdbgRequiresEvidenceOnClickTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument()
                {
                    Name = "requiresEvidence",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => { return _rdbgRequiresEvidence; }, AddEncodeUri = true}}});
                rdbgRequiresEvidenceTriggerCollection.Add(rdbgRequiresEvidenceOnClickTrigger);
                 // Same Yes/No item creator as the mandatory group, here given the
                 // RequiresEvidence node and this group's TrueText and FalseText keys.
                 _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.SingleOpenQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgRequiresEvidenceFalseText");
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.RequiresEvidence != null && Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.IsEnabled)
                {
                    var objectId = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.RequiresEvidence);
                    objectId.Name = "rdbgRequiresEvidence";
                    Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.NodeId = objectId;
                }
                // Passes the action key and this group to the base controller once the trigger is
                // in place. The key is the same string that RefreshEvidenceRow checks credits
                // against.
                GetServiceActionConfiguration(new string[] { "SingleOpenQuestionBuyer.RefreshEvidenceRow"}, _rdbgRequiresEvidence);
            }
        }
    
        /// <summary>
        /// Validation cell for row three, with no children.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if (_trRequiresEvidenceRowTdCell3 == null)
            {
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trRequiresEvidenceRow,
                };
            }
        }
    
        /// <summary>
        /// Row four is always added to the table. Whether it is shown is decided by its IsVisible
        /// delegate, not by leaving it out of the tree.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if (_trEvidenceRow == null)
            {
                // Visibility is a delegate that is evaluated each time it is read, so the row
                // follows RequiresEvidence without being rebuilt. It is true only when the node
                // has a value equal to true: true shows the row, while false or no value hides it.
                // object.Equals compares the boxed value with true.
                _trEvidenceRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trEvidenceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.HasValue && object.Equals(Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.Value,true); }),
                    ParentElement = this._tblRenderElement,
                    Cells = new MVCViewTableCellCollection(),
                };
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }
    
        /// <summary>
        /// Label cell for the evidence row, created with this row as its parent.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (_trEvidenceRowTdCell1 == null)
            {
                _trEvidenceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trEvidenceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }
    
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (_lblEvidenceDescriptionGen == null)
            {
                // Caption for the evidence description, handled like the other labels.
                var labelValue = new StringValueWrapper("Evidence Description");
                _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.lblEvidenceDescriptionGen")
                {
                    Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = this._trEvidenceRowTdCell1,
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,
                };
                if (_lblEvidenceDescriptionGen.Text as StringFormatValueWrapper != null)
                {
                    var attributeValue = new List<object>();
                    var stringFormat = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        attributeValue.Add(new {TextValue = string.Empty, ValueKey = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty});
                    }
                    _lblEvidenceDescriptionGen.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute(attributeValue));
                }
            }
        }
    
        /// <summary>
        /// Field cell for the evidence row; the description text box inside takes it as its parent.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (_trEvidenceRowTdCell2 == null)
            {
                _trEvidenceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trEvidenceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }
    
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (_txtEvidenceDescription1Gen == null)
            {
                var helpTextValue = new StringValueWrapper("");
                // A single-line text box bound to EvidenceDescription and limited to 200
                // characters. Unlike the question text area it sets no Rows value.
                _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.txtEvidenceDescription1Gen")
                    {
                        Controller = this,
                        Id = "txtEvidenceDescription1Gen",
                        Name = "txtEvidenceDescription1Gen",
                        ValueNode = () => Model.SingleOpenQuestionInEdition.Value.EvidenceDescription,
                        ParentElement = this._trEvidenceRowTdCell2,
                        DataFormat = MVCViewDataFormatEnum.Text,
                        HelpText = helpTextValue,
                        Title = helpTextValue,
                        Value = Model.SingleOpenQuestionInEdition.Value.EvidenceDescription,
                        MaxLength = 200};
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.EvidenceDescription != null && Model.SingleOpenQuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    var objectId = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.EvidenceDescription);
                    objectId.Name = "txtEvidenceDescription1Gen";
                    Model.SingleOpenQuestionInEdition.Value.EvidenceDescription.NodeId = objectId;
                }
            }
        }
    
        /// <summary>
        /// Validation cell for the evidence row, with no children.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (_trEvidenceRowTdCell3 == null)
            {
                _trEvidenceRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trEvidenceRow,
                };
            }
        }
    
        /// <summary>
        /// Row five holds the single-line-answer Yes/No group. Unlike row three, no click trigger
        /// is attached to its group here.
        /// </summary>
        public virtual void InitializeSingleLineAnswerMaxLengthRowElement()
        {
            if (_trSingleLineAnswerMaxLengthRow == null)
            {
                _trSingleLineAnswerMaxLengthRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trSingleLineAnswerMaxLengthRow",
                    ParentElement = this._tblRenderElement,
                    Cells = new MVCViewTableCellCollection(),
                };
                InitializeSingleLineAnswerMaxLengthRowCell1Element();
                _trSingleLineAnswerMaxLengthRow.Cells.Add(_trSingleLineAnswerMaxLengthRowTdCell1);
                InitializeSingleLineAnswerMaxLengthRowCell2Element();
                _trSingleLineAnswerMaxLengthRow.Cells.Add(_trSingleLineAnswerMaxLengthRowTdCell2);
                InitializeSingleLineAnswerMaxLengthRowCell3Element();
                _trSingleLineAnswerMaxLengthRow.Cells.Add(_trSingleLineAnswerMaxLengthRowTdCell3);
            }
        }
    
        /// <summary>
        /// Label cell for row five, stored before its caption is built.
        /// </summary>
        public virtual void InitializeSingleLineAnswerMaxLengthRowCell1Element()
        {
            if (_trSingleLineAnswerMaxLengthRowTdCell1 == null)
            {
                _trSingleLineAnswerMaxLengthRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSingleLineAnswerMaxLengthRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trSingleLineAnswerMaxLengthRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeSingleLineAnswerGenElement();
                _trSingleLineAnswerMaxLengthRowTdCell1.ChildElements.Add(_lblSingleLineAnswerGen);
            }
        }
    
        public virtual void InitializeSingleLineAnswerGenElement()
        {
            if (_lblSingleLineAnswerGen == null)
            {
                // Caption for the single-line-answer choice, handled like the other labels.
                var labelValue = new StringValueWrapper("Single line answer?");
                _lblSingleLineAnswerGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.lblSingleLineAnswerGen")
                {
                    Controller = this,
                    Id = "lblSingleLineAnswerGen",
                    ParentElement = this._trSingleLineAnswerMaxLengthRowTdCell1,
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,
                };
                if (_lblSingleLineAnswerGen.Text as StringFormatValueWrapper != null)
                {
                    var attributeValue = new List<object>();
                    var stringFormat = _lblSingleLineAnswerGen.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        attributeValue.Add(new {TextValue = string.Empty, ValueKey = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty});
                    }
                    _lblSingleLineAnswerGen.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute(attributeValue));
                }
            }
        }
    
        /// <summary>
        /// Field cell for row five; the radio group inside takes it as its parent.
        /// </summary>
        public virtual void InitializeSingleLineAnswerMaxLengthRowCell2Element()
        {
            if (_trSingleLineAnswerMaxLengthRowTdCell2 == null)
            {
                _trSingleLineAnswerMaxLengthRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSingleLineAnswerMaxLengthRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trSingleLineAnswerMaxLengthRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeSingleLineAnswerP2GenElement();
                _trSingleLineAnswerMaxLengthRowTdCell2.ChildElements.Add(_rdbgSingleLineAnswerP2Gen);
            }
        }
    
        public virtual void InitializeSingleLineAnswerP2GenElement()
        {
            if (_rdbgSingleLineAnswerP2Gen == null)
            {
                var helpTextValue = new StringValueWrapper("");
                _rdbgSingleLineAnswerP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgSingleLineAnswerP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgSingleLineAnswerP2Gen",
                    ValueNode = () => Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer,
                    ParentElement = this._trSingleLineAnswerMaxLengthRowTdCell2,
                    HelpText = helpTextValue,
                    Title = helpTextValue,
                    Name = "rdbgSingleLineAnswerP2Gen"
                };
                 // Yes/No item creator for SingleLineAnswer, given the node read now and this
                 // group's TrueText and FalseText keys.
                 _rdbgSingleLineAnswerP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSingleLineAnswerP2Gen, Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgSingleLineAnswerP2GenTrueText", "BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.rdbgSingleLineAnswerP2GenFalseText");
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer != null && Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer.IsEnabled)
                {
                    var objectId = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer);
                    objectId.Name = "rdbgSingleLineAnswerP2Gen";
                    Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer.NodeId = objectId;
                }
            }
        }
    
        /// <summary>
        /// Validation cell for row five, with no children.
        /// </summary>
        public virtual void InitializeSingleLineAnswerMaxLengthRowCell3Element()
        {
            if (_trSingleLineAnswerMaxLengthRowTdCell3 == null)
            {
                _trSingleLineAnswerMaxLengthRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trSingleLineAnswerMaxLengthRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trSingleLineAnswerMaxLengthRow,
                };
            }
        }
    
        /// <summary>
        /// Row six holds the numeric answer max length box, with the same Label, Field and
        /// Validation cells as every other row.
        /// </summary>
        public virtual void InitializeMultipleLineAnswerMaxLengthRowElement()
        {
            if (_trMultipleLineAnswerMaxLengthRow == null)
            {
                _trMultipleLineAnswerMaxLengthRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow",
                    ParentElement = this._tblRenderElement,
                    Cells = new MVCViewTableCellCollection(),
                };
                InitializeMultipleLineAnswerMaxLengthRowCell1Element();
                _trMultipleLineAnswerMaxLengthRow.Cells.Add(_trMultipleLineAnswerMaxLengthRowTdCell1);
                InitializeMultipleLineAnswerMaxLengthRowCell2Element();
                _trMultipleLineAnswerMaxLengthRow.Cells.Add(_trMultipleLineAnswerMaxLengthRowTdCell2);
                InitializeMultipleLineAnswerMaxLengthRowCell3Element();
                _trMultipleLineAnswerMaxLengthRow.Cells.Add(_trMultipleLineAnswerMaxLengthRowTdCell3);
            }
        }
    
        /// <summary>
        /// Label cell for row six, created with this row as its parent.
        /// </summary>
        public virtual void InitializeMultipleLineAnswerMaxLengthRowCell1Element()
        {
            if (_trMultipleLineAnswerMaxLengthRowTdCell1 == null)
            {
                _trMultipleLineAnswerMaxLengthRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trMultipleLineAnswerMaxLengthRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeAnswerMaxLengthGenElement();
                _trMultipleLineAnswerMaxLengthRowTdCell1.ChildElements.Add(_lblAnswerMaxLengthGen);
            }
        }
    
        public virtual void InitializeAnswerMaxLengthGenElement()
        {
            if (_lblAnswerMaxLengthGen == null)
            {
                // Caption for the answer max length, handled like the other labels.
                var labelValue = new StringValueWrapper("Answer max length");
                _lblAnswerMaxLengthGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.lblAnswerMaxLengthGen")
                {
                    Controller = this,
                    Id = "lblAnswerMaxLengthGen",
                    ParentElement = this._trMultipleLineAnswerMaxLengthRowTdCell1,
                    HelpText = labelValue,
                    Title = labelValue,
                    Text = labelValue,
                };
                if (_lblAnswerMaxLengthGen.Text as StringFormatValueWrapper != null)
                {
                    var attributeValue = new List<object>();
                    var stringFormat = _lblAnswerMaxLengthGen.Text as StringFormatValueWrapper;
                    foreach (var stringFormatValue in stringFormat.Values)
                    {
                        attributeValue.Add(new {TextValue = string.Empty, ValueKey = stringFormatValue.HasValue ? stringFormatValue.Value : string.Empty});
                    }
                    _lblAnswerMaxLengthGen.Attributes.Add("data-sentencevalues", JsonHelper.SerializeToHtmlAttribute(attributeValue));
                }
            }
        }
    
        /// <summary>
        /// Field cell for row six; the numeric box inside takes it as its parent.
        /// </summary>
        public virtual void InitializeMultipleLineAnswerMaxLengthRowCell2Element()
        {
            if (_trMultipleLineAnswerMaxLengthRowTdCell2 == null)
            {
                _trMultipleLineAnswerMaxLengthRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trMultipleLineAnswerMaxLengthRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                InitializeSingleOpenQuestionAnswerMaxLenGenElement();
                _trMultipleLineAnswerMaxLengthRowTdCell2.ChildElements.Add(_nbxSingleOpenQuestionAnswerMaxLenGen);
            }
        }
    
        public virtual void InitializeSingleOpenQuestionAnswerMaxLenGenElement()
        {
            if (_nbxSingleOpenQuestionAnswerMaxLenGen == null)
            {
                var helpTextValue = new StringValueWrapper("");
                // A numeric box bound to AnswerMaxLength with a numeric mask. Its range limits are
                // set after construction from the model node, when the node provides them.
                _nbxSingleOpenQuestionAnswerMaxLenGen = new MvcViewNumericBox("BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.nbxSingleOpenQuestionAnswerMaxLenGen")
                    {
                        Controller = this,
                        Id = "nbxSingleOpenQuestionAnswerMaxLenGen",
                        Name = "nbxSingleOpenQuestionAnswerMaxLenGen",
                        ValueNode = () => Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength,
                        ParentElement = this._trMultipleLineAnswerMaxLengthRowTdCell2,
                        HelpText = helpTextValue,
                        Title = helpTextValue,
                        MaskType = NumberDataMask.Numeric,
                        Value = Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength
                    };
                // MinValue is copied from the model node only when the node exists and its
                // MinValue exists and holds a value. In every other case this code leaves MinValue
                // unset, with no fallback.
                if ((Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength != null) && Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.MinValue != null && Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.MinValue.HasValue)
                {
                    _nbxSingleOpenQuestionAnswerMaxLenGen.MinValue = Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.MinValue;
                }
                // MaxValue also comes from the model when present, but falls back to 9999 when the
                // node, its MaxValue or the value is missing. For example, a node MaxValue of 500
                // gives 500, and no MaxValue gives 9999.
                if ((Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength != null) && Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.MaxValue != null && Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.MaxValue.HasValue)
                {
                    _nbxSingleOpenQuestionAnswerMaxLenGen.MaxValue = Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.MaxValue;
                }
                else
                {
                    _nbxSingleOpenQuestionAnswerMaxLenGen.MaxValue = new ShortValueWrapper(9999);
                }
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength != null && Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.IsEnabled)
                {
                    var objectId = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength);
                    objectId.Name = "nbxSingleOpenQuestionAnswerMaxLenGen";
                    Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.NodeId = objectId;
                }
            }
        }
    
        /// <summary>
        /// Validation cell for row six, with no children; it is the last element of the tree.
        /// </summary>
        public virtual void InitializeMultipleLineAnswerMaxLengthRowCell3Element()
        {
            if (_trMultipleLineAnswerMaxLengthRowTdCell3 == null)
            {
                _trMultipleLineAnswerMaxLengthRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trMultipleLineAnswerMaxLengthRow,
                };
            }
        }
        /// <summary>
        /// Base elements are initialized first, then the form tree, and OnAfterInitializeElements
        /// runs after both. Each Initialize method returns early when its field is set, so repeated
        /// calls build nothing new unless CleanElements ran in between.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            // Initialize the main form
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        #endregion
    
        #region Generic Methods
        /// <summary>
        /// Returns null for every perspective, because each case, including default, only breaks.
        /// The key and element parameters are not read here, so a subclass override decides what
        /// placeholder, if any, a perspective gets.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> value = null;
            switch (Model.CurrentPerspective)
            {
                case SingleOpenQuestionBuyerPerspectiveEnum.Default:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.CreateSingleOpenQuestion:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.UpdateSingleOpenQuestion:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
                default:
                    break;
            }
            // Defaults to no value
            return value;
        }
        /// <summary>
        /// Has the same shape as the placeholder value method: null for every perspective, and the
        /// key is not read.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> value = null;
            switch (Model.CurrentPerspective)
            {
                case SingleOpenQuestionBuyerPerspectiveEnum.Default:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.CreateSingleOpenQuestion:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.UpdateSingleOpenQuestion:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
                default:
                    break;
            }
            // Defaults to no value
            return value;
        }
        /// <summary>
        /// Initializes the perspective-based help tool tips
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Also null for every perspective. The switch lists the four perspectives that a
            // subclass override can tell apart.
            IValueWrapper<string> value = null;
            switch (Model.CurrentPerspective)
            {
                case SingleOpenQuestionBuyerPerspectiveEnum.Default:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.CreateSingleOpenQuestion:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.UpdateSingleOpenQuestion:
                    break;
                case SingleOpenQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
                default:
                    break;
            }
            // Defaults to no value
            return value;
        }
        /// <summary>
        /// Clean all the object elements by setting them to null
        /// </summary>
        protected virtual void CleanElements()
        {this._frmMainForm = null;
            // Every element field is set to null, in tree order. Only element fields are cleared,
            // so the perspective, init action, refresh argument and breadcrumb list keep their
            // values. This method does not remove objects already placed in ViewData or registered
            // through AddViewElementInstance.
            this._tblRenderElement = null;
            this._tblRenderElementTrRow1 = null;
            this._tblRenderElementTrRow1TdCell1 = null;
            this._lblQuestionContentGen = null;
            this._tblRenderElementTrRow1TdCell2 = null;
            this._txaSingleOpenQuestionLabelGen = null;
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
            this._trSingleLineAnswerMaxLengthRow = null;
            this._trSingleLineAnswerMaxLengthRowTdCell1 = null;
            this._lblSingleLineAnswerGen = null;
            this._trSingleLineAnswerMaxLengthRowTdCell2 = null;
            this._rdbgSingleLineAnswerP2Gen = null;
            this._trSingleLineAnswerMaxLengthRowTdCell3 = null;
            this._trMultipleLineAnswerMaxLengthRow = null;
            this._trMultipleLineAnswerMaxLengthRowTdCell1 = null;
            this._lblAnswerMaxLengthGen = null;
            this._trMultipleLineAnswerMaxLengthRowTdCell2 = null;
            this._nbxSingleOpenQuestionAnswerMaxLenGen = null;
            this._trMultipleLineAnswerMaxLengthRowTdCell3 = null;
        }
        #endregion
    
        #region Actions
        /// <summary>
        /// Sets nothing. In Create, Update and CreateAlternative it runs right after
        /// InitializeModelAttributes, so an override sees the new question object.
        /// </summary>
        protected override void SetModelDefaultValues()
        {/*QLMStart.GeneratedModelValues.model*/

            
        }
        /// <summary>
        /// Replaces the question in edition with a new SingleOpenQuestionModel and drops what the
        /// model held. FillModel later passes this object, together with the service response, to
        /// the adapter.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SingleOpenQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel();
        }
        /// <summary>
        /// Reads nothing from frmData and changes nothing in the model; as a virtual method, a
        /// subclass can override it to map posted main-form values.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            /*QLMStart.CustomCode.GeneratedFillModelWithMainFormFormData*/
        }
        #region Extensibility methods
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            /*QLMStart.CustomCode.MainFormReferenceDataVersionNormUpdate*/
        }
        private void MainFormExtensibleAttributesUpdate()
        {
            /*QLMStart.CustomCode.MainFormExtensibleAttributesUpdate*/
        }
        #endregion
        /// <summary>
        /// Builds the model from the nullable init action and perspective fields as they stand. The
        /// GET actions bypass this and construct the model directly with a fixed init action.
        /// </summary>
        protected override SingleOpenQuestionBuyerModel CreateModel ()
        {
            return new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionBuyerModel(_currentInitAction,_currentPerspective);
        }
        [HttpGet]
        public ActionResult Create()
        {
            // The model is rebuilt only when model storage is on. The init action is fixed to
            // Create, and the perspective is _currentPerspective if it is set, else
            // CreateSingleOpenQuestion. InitializeModelAttributes runs before
            // SetModelDefaultValues, so defaults land on the new question object. With storage off
            // the whole block is skipped.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionBuyerModel(SingleOpenQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue?_currentPerspective.Value:SingleOpenQuestionBuyerPerspectiveEnum.CreateSingleOpenQuestion);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            // EmptyResult is the fallback. An AJAX request gets it when the credit check or the
            // before-action meta action fails, because only non-AJAX requests then build the
            // elements and render the full view.
            var returnAction = (ActionResult) new EmptyResult();
            // Credits are checked under the key SingleOpenQuestionBuyer.Create, which is not
            // prefixed with ScreenCode.
            if (this.HasCreditsToPerformAction("SingleOpenQuestionBuyer.Create"))
            {
                // The after-action meta action runs once CreateInternal returns, whatever the
                // outcome; crediting depends only on IsActionSuccesful.
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    returnAction = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    if (this.IsActionSuccesful())
                    {
                        // The credited key is ScreenCode plus ".SingleOpenQuestionBuyer.Create",
                        // which gives
                        // BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.SingleOpenQuestionBuyer.Create.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleOpenQuestionBuyer.Create"), "SingleOpenQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With insufficient credits the meta actions and CreateInternal are skipped, so
                // InitModel never runs and any view rendered shows the model as it stands.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnAction = View(this.ViewName, this.Model);
                }
            }
            return returnAction;
        }
    
        protected virtual ActionResult CreateInternal()
        {
            // InitModel runs first. If it started a redirect, an EmptyResult is returned at once
            // and no elements are built. When AvoidInitializingElements is set, elements and view
            // actions are skipped, but the view is still rendered with the model.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }
    
        /// <summary>
        /// Builds a relative link with no leading slash and appends the perspective by its enum
        /// name. For the CreateSingleOpenQuestion perspective it gives
        /// TenderingSupport/SingleOpenQuestionBuyer/Create?Perspective=CreateSingleOpenQuestion.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            var s = new StringBuilder();
            s.Append("TenderingSupport/SingleOpenQuestionBuyer/Create");
            s.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return s.ToString();
        }
        [HttpGet]
        public ActionResult Update()
        {
            // Same flow as Create, with the init action fixed to Update and
            // UpdateSingleOpenQuestion as the fallback perspective. The credit keys and
            // meta-action names change to Update to match.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionBuyerModel(SingleOpenQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue?_currentPerspective.Value:SingleOpenQuestionBuyerPerspectiveEnum.UpdateSingleOpenQuestion);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            var returnAction = (ActionResult) new EmptyResult();
            if (this.HasCreditsToPerformAction("SingleOpenQuestionBuyer.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    returnAction = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful())
                    {
                        // The credited key here is
                        // BusinessLine.TenderingSupport.SingleOpenQuestionBuyer.SingleOpenQuestionBuyer.Update.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleOpenQuestionBuyer.Update"), "SingleOpenQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnAction = View(this.ViewName, this.Model);
                }
            }
            return returnAction;
        }
    
        protected virtual ActionResult UpdateInternal()
        {
            // Same steps as CreateInternal. As a separate virtual method, a subclass can change
            // Update without touching the other actions.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }
    
        /// <summary>
        /// For the UpdateSingleOpenQuestion perspective it gives
        /// TenderingSupport/SingleOpenQuestionBuyer/Update?Perspective=UpdateSingleOpenQuestion.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var s = new StringBuilder();
            s.Append("TenderingSupport/SingleOpenQuestionBuyer/Update");
            s.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return s.ToString();
        }
        [HttpGet]
        public ActionResult CreateAlternative()
        {
            // Same flow again, with the init action CreateAlternative and the fallback perspective
            // CreateAlternative.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionBuyerModel(SingleOpenQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue?_currentPerspective.Value:SingleOpenQuestionBuyerPerspectiveEnum.CreateAlternative);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            var returnAction = (ActionResult) new EmptyResult();
            if (this.HasCreditsToPerformAction("SingleOpenQuestionBuyer.CreateAlternative"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    returnAction = this.CreateAlternativeInternal();
                    this.ExecuteAfterActionMetaAction("CreateAlternative");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleOpenQuestionBuyer.CreateAlternative"), "SingleOpenQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnAction = View(this.ViewName, this.Model);
                }
            }
            return returnAction;
        }
    
        protected virtual ActionResult CreateAlternativeInternal()
        {
            // Same steps as CreateInternal, in its own virtual method so CreateAlternative can be
            // overridden alone.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }
    
        /// <summary>
        /// For the CreateAlternative perspective it gives
        /// TenderingSupport/SingleOpenQuestionBuyer/CreateAlternative?Perspective=CreateAlternative.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            var s = new StringBuilder();
            s.Append("TenderingSupport/SingleOpenQuestionBuyer/CreateAlternative");
            s.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return s.ToString();
        }
        /// <summary>
        /// Picks the link by the model's init action, not its perspective. An Update model shown
        /// under the Default perspective still links to Update, with Perspective=Default. Returns
        /// null when there is no model or the init action matches none of the three.
        /// </summary>
        protected override string GetHyperLink()
        {
            string output = null;
            if (Model != null)
            {
                if (Model.InitAction == SingleOpenQuestionBuyerInitActionEnum.Create)
                {
                    output = GetCreateHyperLink();
                } else
                if (Model.InitAction == SingleOpenQuestionBuyerInitActionEnum.Update)
                {
                    output = GetUpdateHyperLink();
                } else
                if (Model.InitAction == SingleOpenQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    output = GetCreateAlternativeHyperLink();
                }
            }
            return output;
        }
        /// <summary>
        /// Maps each of the four perspectives to a fixed page id. With no model it falls back to
        /// the Default perspective's id, while a model whose perspective matches none of the four
        /// gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string output = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.Default)
                {
                    output = "10001983";
                } else
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.CreateSingleOpenQuestion)
                {
                    output = "10001992";
                } else
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.UpdateSingleOpenQuestion)
                {
                    output = "10002007";
                } else
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    output = "10002016";
                }
            } else
            {
                output = "10001983";
            }
            return output;
        }
        /// <summary>
        /// Each id is the matching page id with tendering.support. in front, for example
        /// tendering.support.10002007 for UpdateSingleOpenQuestion. Unlike GetPageId, a missing
        /// model gives null, not the Default id.
        /// </summary>
        protected override string GetPackageId()
        {
            string output = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.Default)
                {
                    output = "tendering.support.10001983";
                } else
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.CreateSingleOpenQuestion)
                {
                    output = "tendering.support.10001992";
                } else
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.UpdateSingleOpenQuestion)
                {
                    output = "tendering.support.10002007";
                } else
                if (Model.CurrentPerspective == SingleOpenQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    output = "tendering.support.10002016";
                }
            }
            return output;
        }
        [HttpGet]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // The argument is stored first, because ProcessRefreshEvidenceRowBoundArguments reads
            // it from this field rather than taking a parameter.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // Unlike the GET actions, this builds no new model. When model storage is on, the
            // existing model's RequiresEvidence is overwritten with the argument and the current
            // context URL is updated. When it is off, the argument stays in the field and the
            // model is not changed.
            if (ModelStorageEnabled)
            {
                ProcessRefreshEvidenceRowBoundArguments();
                UpdateCurrentContextUrl();
            }
            var returnAction = (ActionResult) new EmptyResult();
            // Credits are checked under SingleOpenQuestionBuyer.RefreshEvidenceRow, the same key
            // passed to GetServiceActionConfiguration for the radio group.
            if (this.HasCreditsToPerformAction("SingleOpenQuestionBuyer.RefreshEvidenceRow"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    // On success the returned EmptyResult carries no view; the row markup is
                    // written by RefreshEvidenceRowInternal.
                    returnAction = this.RefreshEvidenceRowInternal();
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".SingleOpenQuestionBuyer.RefreshEvidenceRow"), "SingleOpenQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        returnAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    returnAction = View(this.ViewName, this.Model);
                }
            }
            return returnAction;
        }
        /// <summary>
        /// Builds only the evidence row, if its field is still null, and writes it through the
        /// writer from CreateHtmlTextWriter, which the using block disposes. The row's visibility
        /// delegate reads the RequiresEvidence value just stored: Yes (true) makes it visible, and
        /// No or an empty choice hides it. The row's ParentElement is whatever _tblRenderElement
        /// holds at this point.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            /*QLMStart.CustomCode.ControllerRefreshEvidenceRowInternal.beforeInitialize*/
            InitializeEvidenceRowElement();
            /*QLMStart.CustomCode.ControllerRefreshEvidenceRowInternal.afterInitialize*/
            using (var writer = CreateHtmlTextWriter())
            {
                // WriteRow gets the row with its three cells already attached. The EmptyResult
                // below means MVC adds no view output of its own.
                WriteRow(writer, this._trEvidenceRow);
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Copies the stored argument into RequiresEvidence.Value, null included, so a missing or
        /// unbindable requiresEvidence clears the choice and hides the evidence row on the next
        /// render.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            /*QLMStart.CustomCode.ControllerProcessrefreshEvidenceRowBoundArguments.beforeInstanceInitialize*/
            this.Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
            /*QLMStart.CustomCode.ControllerProcessrefreshEvidenceRowBoundArguments.afterInstanceInitialize*/
        }
        /// <summary>
        /// When AvoidCallingInitTransaction is set, the whole service call is skipped, and the
        /// model and page name are left as they are.
        /// </summary>
        protected override void InitModelInternal()
        {
            /*QLMStart.CustomCode.ControllerInitModelInternal.beforeInitModel*/
            if (!AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionBuyerModelResponseMessage resp = null;
                // The request carries the current user context plus whatever
                // FillInitModelRequestMessage adds. The using block disposes the client before
                // FillModel runs, so FillModel works only on the response object. An exception
                // from the call propagates after the client is disposed.
                using (var client = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    var req = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = client.InitSingleOpenQuestionBuyerModel(req);
                }
                FillModel(resp);
                // The page name is set after FillModel, from the screen label sentence for
                // ScreenCode with the controller name as the second argument.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, CONTROLLER_NAME));
            }
            /*QLMStart.CustomCode.ControllerInitModelInternal.afterInitModel*/
        }
    
        /// <summary>
        /// resp must not be null. When it carries a question, the adapter combines the current
        /// question object with it, and the result becomes Value and then OriginalValue. When it
        /// carries none, the object set by InitializeModelAttributes stays and OriginalValue is not
        /// touched. OnAfterFillModel runs in both cases.
        /// </summary>
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionBuyerModelResponseMessage resp)
        {
            /*QLMStart.CustomCode.ControllerFillModel.beforeSingleOpenQuestionInEdition*/
            if (resp.SingleOpenQuestionInEdition != null)
            {
                Model.SingleOpenQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleOpenQuestionInEdition.Value, resp.SingleOpenQuestionInEdition);
                Model.SingleOpenQuestionInEdition.OriginalValue = Model.SingleOpenQuestionInEdition.Value;
            }
            /*QLMStart.CustomCode.ControllerFillModel.afterSingleOpenQuestionInEdition*/
            
            this.OnAfterFillModel();
        }
    
        /// <summary>
        /// Adds nothing to the request beyond the user context set by its constructor. A subclass
        /// override can set request fields before InitSingleOpenQuestionBuyerModel is called.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionBuyerModelRequestMessage req)
        {
            /*QLMStart.GeneratedProtected.FillInitRqMessage*/
        }
        #endregion
    }
}
