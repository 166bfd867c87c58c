/*
 * Builds the screen for editing one bidder identification question and serves the requests for it.
 * Lazy Initialize methods assemble a tree of form, table, rows, cells, labels, text boxes and
 * radio groups, bound to Model.QuestionInEdition. Create, Update and CreateAlternative each
 * rebuild the model with their own init action and perspective, pass a credit check and a
 * before-action check, then call an Internal method that loads the model, builds the element tree
 * and returns the view. RefreshEvidenceRow is called by AJAX from the requires-evidence radio
 * group: it stores the chosen value in the model and writes back only the evidence row, whose
 * visibility depends on that value. InitModelInternal loads the question through a service client
 * and copies it into the model in FillModel.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Controller BidderIdentificationQuestionBuyer generated base class.
    /// </summary>
    public abstract class BidderIdentificationQuestionBuyerControllerGenerated : DataSheetControllerBase<BidderIdentificationQuestionBuyerModel>
    {       
        /// <summary>
        /// Area and controller names are read by the click trigger on the requires-evidence radio
        /// group to address RefreshEvidenceRow, and AreaName returns AREA_NAME.
        /// </summary>
        protected const String AREA_NAME = "TenderingSupport";        
        /// <summary>
        /// Must stay equal to the controller's routing name, or the AJAX trigger built in
        /// InitializeRequiresEvidenceElement targets a different controller.
        /// </summary>
        protected const String CONTROLLER_NAME = "BidderIdentificationQuestionBuyer";
        /// <summary>
        /// The ViewName property returns its own literal rather than this constant, so changing the
        /// view name means editing that property too.
        /// </summary>
        protected const String VIEW_NAME = "BidderIdentificationQuestionBuyer";

        /// <summary>
        /// When this is null, each entry action falls back to its own perspective (Create, Update
        /// or CreateAlternative). CreateModel passes the value on unchanged, null included.
        /// </summary>
        protected BidderIdentificationQuestionBuyerPerspectiveEnum? _currentPerspective = null;
        /// <summary>
        /// CreateModel passes this to the model as the init action, null included; the entry
        /// actions instead name their init action directly.
        /// </summary>
        protected BidderIdentificationQuestionBuyerInitActionEnum? _currentInitAction = null;


        #region Element properties
        
        /// <summary>
        /// Gets the _frmMainForm element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// Gets the _tblRenderElement element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;

        /// <summary>
        /// Gets the _tblRenderElementTrRow1 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;

        /// <summary>
        /// Gets the _tblRenderElementTrRow1TdCell1 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// Gets the _lblQuestionContentGen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;

        /// <summary>
        /// Gets the _tblRenderElementTrRow1TdCell2 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;

        /// <summary>
        /// Gets the _txtContentGen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContentGen;

        /// <summary>
        /// Gets the _tblRenderElementTrRow1TdCell3 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;

        /// <summary>
        /// Gets the _tblRenderElementTrRow2 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;

        /// <summary>
        /// Gets the _tblRenderElementTrRow2TdCell1 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        /// <summary>
        /// Gets the _lblIsItAMandatoryQuestionGen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;

        /// <summary>
        /// Gets the _tblRenderElementTrRow2TdCell2 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;

        /// <summary>
        /// Gets the _rdbgIsMandatoryP2Gen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;

        /// <summary>
        /// Gets the _tblRenderElementTrRow2TdCell3 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;

        /// <summary>
        /// Gets the _trRequiresEvidenceRow element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRequiresEvidenceRow;

        /// <summary>
        /// Gets the _trRequiresEvidenceRowTdCell1 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        /// <summary>
        /// Gets the _lblRequiresEvidenceGen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRequiresEvidenceGen;

        /// <summary>
        /// Gets the _trRequiresEvidenceRowTdCell2 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        /// <summary>
        /// Gets the _rdbgRequiresEvidence element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgRequiresEvidence;

        /// <summary>
        /// Gets the _trRequiresEvidenceRowTdCell3 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell3;

        /// <summary>
        /// Gets the _trEvidenceRow element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEvidenceRow;

        /// <summary>
        /// Gets the _trEvidenceRowTdCell1 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell1;

        /// <summary>
        /// Gets the _lblEvidenceDescriptionGen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEvidenceDescriptionGen;

        /// <summary>
        /// Gets the _trEvidenceRowTdCell2 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell2;

        /// <summary>
        /// Gets the _txtEvidenceDescription1Gen element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEvidenceDescription1Gen;

        /// <summary>
        /// Gets the _trEvidenceRowTdCell3 element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell3;
        #endregion

        #region Action arguments
        /// <summary>
        /// Holds the bound requiresEvidence argument from the moment RefreshEvidenceRow receives it
        /// until ProcessRefreshEvidenceRowBoundArguments copies it into the model. A missing or
        /// unparseable query value binds as null.
        /// </summary>
        protected Boolean? _refreshEvidenceRowRequiresEvidence = null;
        #endregion

        #region Sub-screen properties and methods        
        
        /// <summary>
        /// Created on the first call to BreadCrumbAvailabledScreenCodes and then reused, so
        /// anything added to it persists on this controller instance.
        /// </summary>
        protected List<String> availableScreenCodes;                              

        #endregion

        #region Context properties

        /// <summary>
        /// Gets the application's release name where the controller is defined.
        /// </summary>
        public override String ReleaseName
        {
            // The same release name is passed as the last argument of every CreditViewAction call
            // in this controller.
            get
            {
                return "BusinessLine";
            }
        }

        /// <summary>
        /// Gets the controller's area name.
        /// </summary>
        public override String AreaName
        {
            // Returns the constant so this property and the AJAX trigger cannot disagree.
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Holds the same text as CONTROLLER_NAME but is a separate literal, so both must change
        /// together.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return "BidderIdentificationQuestionBuyer";
            }
        }

        /// <summary>
        /// Every View(...) call in this controller renders the view named here, on success and on
        /// the failure paths alike.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return "BidderIdentificationQuestionBuyer";
            } 
        }

        /// <summary>
        /// Gets the controller's screen code.
        /// </summary>
        public override String ScreenCode
        {
            // Used as the prefix of each credited action key and as the key for the page label
            // lookup. For example, Create credits
            // "BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.BidderIdentificationQuestionBuyer.Create".
            get
            {                
                return "BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer";
            }
        }

        /// <summary>
        /// Returns the same list instance on every call. It starts empty and nothing here fills it,
        /// so callers get an empty list unless someone adds to the returned instance.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            // The null check gives lazy creation, so repeated calls never replace a list a caller
            // has already filled.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        #endregion

        #region Initialize elements

        /// <summary>
        /// Initializes the _frmMainForm element.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Every Initialize method follows this null-guard pattern, so a second call is a
            // no-op. To rebuild the tree, the fields must first be reset, for example with
            // CleanElements.
            if (_frmMainForm == null)
            {                
                // The form is assigned to its field before the table is built, because
                // InitializeRenderElementElement reads _frmMainForm for its ParentElement.
                _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null)
{ Controller = this, Id = "frmMainForm", ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>() };

                // Builds the whole table subtree (four rows and their cells and controls) before
                // adding it as the form's only child.
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement);
        

                
                // Only the root form goes into ViewData; the view reaches every other element
                // through this root or through the instance registered by the table.
                ViewData["frmMainForm"] = _frmMainForm;
                }
        }

        /// <summary>
        /// Initializes the _tblRenderElement element.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            // Expects to be called from InitializeMainFormElement after _frmMainForm is set;
            // called on its own first, the table would get a null ParentElement.
            if (_tblRenderElement == null)
            {                
                // The CSS class "Form" is the only styling set on the table; rows set none, and
                // cells use Label, Field or Validation.
                _tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
{ Controller = this, Id = "tblRenderElement", ParentElement = _frmMainForm , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Form" };

                // _tblRenderElement graph of child elements
                InitializeRenderElementRow1Element();
                // Rows are added in render order: question content, mandatory flag,
                // requires-evidence choice, then evidence description. Reordering these pairs
                // reorders the rendered form.
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                // Each Add follows its own Initialize call, because the field being added is null
                // until that call has run.
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                InitializeRequiresEvidenceRowElement();
                // This row holds the radio group whose click fires RefreshEvidenceRow.
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                InitializeEvidenceRowElement();
                // The evidence row is always added to the tree; whether it shows is decided later
                // by its IsVisible delegate, not by leaving it out here.
                _tblRenderElement.ChildElements.Add(_trEvidenceRow);

                // Registers the table under the key "RenderElement", unlike the form, which is
                // exposed through ViewData.
                AddViewElementInstance("RenderElement", _tblRenderElement);
                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow1 element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            // Table rows keep their cells in a Cells collection rather than in ChildElements, so
            // the row is created without a ChildElements collection.
            if (_tblRenderElementTrRow1 == null)
            {                
                _tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
{ Controller = this, Id = "tblRenderElement_trRow1", ParentElement = _tblRenderElement , };

                // The collection must exist before the three Add calls below, or they would run
                // against a null Cells.
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                // _tblRenderElementTrRow1 graph of child elements
                InitializeRenderElementRow1Cell1Element();
                // Each row follows the same three-cell layout: a Label cell with a caption, a
                // Field cell with the input, and an empty Validation cell.
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                // The second cell holds the text box bound to the question content.
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                InitializeRenderElementRow1Cell3Element();
                // The third cell gets no children here; only its CSS class marks it as the
                // validation cell.
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);


                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow1TdCell1 element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            // Cells that hold a control get a ChildElements collection at creation; the validation
            // cells do not.
            if (_tblRenderElementTrRow1TdCell1 == null)
            {                
                // ParentElement is read from _tblRenderElementTrRow1, which is already set because
                // the row initializer assigns its field before building cells.
                _tblRenderElementTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "tblRenderElement_trRow1_tdCell1", ParentElement = _tblRenderElementTrRow1 , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Label" };

                // _tblRenderElementTrRow1TdCell1 graph of child elements
                InitializeQuestionContentGenElement();
                // The label is created by its own initializer and then attached, the same
                // create-then-add order used at every level.
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);


                }
        }

        /// <summary>
        /// Initializes the _lblQuestionContentGen element.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            // The label is built once per controller instance; later calls keep the first instance
            // even if the model has changed.
            if (_lblQuestionContentGen == null)
            {
                // One wrapper instance serves as help text, title and text, so all three show the
                // same caption.
                var textValue = new StringValueWrapper("Question Content");
                // The string argument is the sentence key for this label, built as screen code
                // plus element id.
                _lblQuestionContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.lblQuestionContentGen")
{ Controller = this, Id = "lblQuestionContentGen", ParentElement = _tblRenderElementTrRow1TdCell1, HelpText = textValue, Title = textValue, Text = textValue };

                // The serialization below runs only when the label text is a
                // StringFormatValueWrapper; for other wrapper types the label gets no
                // data-sentencevalues attribute.
                if (_lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the wrapper's order.
                    var lstValues = new List<Object>();
                    var wrapper = _lblQuestionContentGen.Text as StringFormatValueWrapper;

                    // Each value becomes an object with an empty Key and its Value. A value
                    // without a value becomes an empty string, so two values "A" and missing yield
                    // two entries with values "A" and "".
                    foreach (IValueWrapper<String> value in wrapper.Values)
                    {
                        lstValues.Add(new
                        {
                            Key = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues on the label.
                    _lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
        

                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow1TdCell2 element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            // Same null-guard pattern as the other cell initializers; the Field class marks the
            // input column.
            if (_tblRenderElementTrRow1TdCell2 == null)
            {                
                // Created with an empty ChildElements collection so the text box can be added
                // right after.
                _tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "tblRenderElement_trRow1_tdCell2", ParentElement = _tblRenderElementTrRow1 , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Field" };

                // _tblRenderElementTrRow1TdCell2 graph of child elements
                InitializeContentGenElement();
                // The text box must be initialized before this Add, since its field is null until
                // then.
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtContentGen);


                }
        }

        /// <summary>
        /// Initializes the _txtContentGen element.
        /// </summary>
        public virtual void InitializeContentGenElement()
        {
            // The text box reads the model while it is being built, so the model must already hold
            // a question, as InitializeModelAttributes or FillModel provide.
            if (_txtContentGen == null)
            {
                // The empty help text is shared as title as well, so the input shows no tooltip
                // text of its own.
                var helpTextValue = new StringValueWrapper("");
                // ValueNode is a lambda and reads the model node whenever it is evaluated, while
                // Value is read once here. MaxLength caps the content at 400 characters.
                _txtContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.txtContentGen")
{ Controller = this, Id = "txtContentGen", ParentElement = _tblRenderElementTrRow1TdCell2, HelpText = helpTextValue, Title = helpTextValue, ValueNode = () => this.Model.QuestionInEdition.Value.Content, Name = "txtContentGen", DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.String, Value = this.Model.QuestionInEdition.Value.Content, MaxLength = 400 };                

                // Links the model node back to the control only when the question exists, the
                // Content node is not null and it is enabled; a disabled node keeps its previous
                // NodeId.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Content != null && Model.QuestionInEdition.Value.Content.IsEnabled)
                {
                    // The node identifier is built from the model node and then given the
                    // control's Name, which ties the node to the posted field "txtContentGen".
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
                    nodeIdentifier.Name = _txtContentGen.Name;
                    Model.QuestionInEdition.Value.Content.NodeId = nodeIdentifier;
                }
                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow1TdCell3 element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            // The validation cell of row 1 has no children and no ChildElements collection.
            if (_tblRenderElementTrRow1TdCell3 == null)
            {                
                // Only Id, parent and CSS class are set; the other validation cells look the same
                // apart from their parent and Id.
                _tblRenderElementTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "tblRenderElement_trRow1_tdCell3", ParentElement = _tblRenderElementTrRow1, CssClass = "Validation" };

                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow2 element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            // Builds the row for the mandatory flag, with the same three-cell layout as row 1.
            if (_tblRenderElementTrRow2 == null)
            {                
                // Parent is the table field, which is already set when this runs from
                // InitializeRenderElementElement.
                _tblRenderElementTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
{ Controller = this, Id = "tblRenderElement_trRow2", ParentElement = _tblRenderElement , };

                // Cells are assigned before any Add, as in row 1.
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                // _tblRenderElementTrRow2 graph of child elements
                InitializeRenderElementRow2Cell1Element();
                // Label cell, holding the caption for the mandatory question.
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                // Field cell, holding the Yes/No radio group for IsMandatory.
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                // Empty validation cell.
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);


                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow2TdCell1 element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            // Label cell of row 2; its child is created by
            // InitializeIsItAMandatoryQuestionGenElement.
            if (_tblRenderElementTrRow2TdCell1 == null)
            {                
                // The CSS class "Label" matches the first cell of every other row.
                _tblRenderElementTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "tblRenderElement_trRow2_tdCell1", ParentElement = _tblRenderElementTrRow2 , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Label" };

                // _tblRenderElementTrRow2TdCell1 graph of child elements
                InitializeIsItAMandatoryQuestionGenElement();
                // Adds the caption after it has been created.
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);


                }
        }

        /// <summary>
        /// Initializes the _lblIsItAMandatoryQuestionGen element.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            // Same pattern as the question content label, with a different caption and sentence
            // key.
            if (_lblIsItAMandatoryQuestionGen == null)
            {
                // One wrapper instance is shared by help text, title and text.
                var textValue = new StringValueWrapper("Is it a mandatory question?");
                // The sentence key follows the screen code plus element id pattern.
                _lblIsItAMandatoryQuestionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.lblIsItAMandatoryQuestionGen")
{ Controller = this, Id = "lblIsItAMandatoryQuestionGen", ParentElement = _tblRenderElementTrRow2TdCell1, HelpText = textValue, Title = textValue, Text = textValue };

                // Format values are serialized only for a StringFormatValueWrapper text, as in the
                // other labels.
                if (_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    // Each value is collected with an empty Key, and a missing value becomes an
                    // empty string.
                    var lstValues = new List<Object>();
                    var wrapper = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;

                    // The loop preserves the wrapper's value order in the attribute.
                    foreach (IValueWrapper<String> value in wrapper.Values)
                    {
                        lstValues.Add(new
                        {
                            Key = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    // Stored in the data-sentencevalues attribute, encoded for use inside HTML.
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
        

                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow2TdCell2 element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            // Field cell for the mandatory flag.
            if (_tblRenderElementTrRow2TdCell2 == null)
            {                
                // Created with ChildElements so the radio group can be attached.
                _tblRenderElementTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "tblRenderElement_trRow2_tdCell2", ParentElement = _tblRenderElementTrRow2 , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Field" };

                // _tblRenderElementTrRow2TdCell2 graph of child elements
                InitializeIsMandatoryP2GenElement();
                // Attaches the radio group once InitializeIsMandatoryP2GenElement has created it.
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);


                }
        }

        /// <summary>
        /// Initializes the _rdbgIsMandatoryP2Gen element.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            // Reads Model.QuestionInEdition.Value.IsMandatory while building, so the question must
            // already be present.
            if (_rdbgIsMandatoryP2Gen == null)
            {
                // Empty help text, shared as the title.
                var helpTextValue = new StringValueWrapper("");
                // ValueNode is deferred through a lambda, so binding reads the current IsMandatory
                // node rather than the node present at creation.
                _rdbgIsMandatoryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
{ Controller = this, Id = "rdbgIsMandatoryP2Gen", ParentElement = _tblRenderElementTrRow2TdCell2, HelpText = helpTextValue, Title = helpTextValue, ValueNode = () => this.Model.QuestionInEdition.Value.IsMandatory, Name = "rdbgIsMandatoryP2Gen" };
                // ItemCreator receives the IsMandatory node captured now, display texts "Yes" and
                // "No", and the true-text and false-text sentence keys in that order.
                _rdbgIsMandatoryP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen, Model.QuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.rdbgIsMandatoryP2GenFalseText");                

                // NodeId is set only for a present, non-null, enabled IsMandatory node; otherwise
                // it is left as it was.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.IsMandatory != null && Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
                {
                    // The identifier carries the radio group's Name, "rdbgIsMandatoryP2Gen", so
                    // the node and the posted field share a name.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsMandatory);
                    nodeIdentifier.Name = _rdbgIsMandatoryP2Gen.Name;
                    Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeIdentifier;
                }
                }
        }

        /// <summary>
        /// Initializes the _tblRenderElementTrRow2TdCell3 element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            // Empty validation cell of row 2.
            if (_tblRenderElementTrRow2TdCell3 == null)
            {                
                // No ChildElements collection is created, matching the other validation cells.
                _tblRenderElementTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "tblRenderElement_trRow2_tdCell3", ParentElement = _tblRenderElementTrRow2, CssClass = "Validation" };

                }
        }

        /// <summary>
        /// Initializes the _trRequiresEvidenceRow element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            // Builds the row with the requires-evidence choice; its radio group drives the
            // visibility of the row after it.
            if (_trRequiresEvidenceRow == null)
            {                
                // Row id "trRequiresEvidenceRow" does not follow the tblRenderElement_trRowN
                // pattern of the first two rows, so ids cannot be derived from row position.
                _trRequiresEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
{ Controller = this, Id = "trRequiresEvidenceRow", ParentElement = _tblRenderElement , };

                // The Cells collection is created before the cells are added.
                _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                // _trRequiresEvidenceRow graph of child elements
                InitializeRequiresEvidenceRowCell1Element();
                // Label cell with the "Requires evidence?" caption.
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                InitializeRequiresEvidenceRowCell2Element();
                // Field cell with the radio group that carries the click trigger.
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                InitializeRequiresEvidenceRowCell3Element();
                // Empty validation cell.
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);


                }
        }

        /// <summary>
        /// Initializes the _trRequiresEvidenceRowTdCell1 element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            // Label cell, built with the same null-guard pattern as the others.
            if (_trRequiresEvidenceRowTdCell1 == null)
            {                
                // Id prefix "trRequiresEvidenceRow_" follows the row's own id.
                _trRequiresEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "trRequiresEvidenceRow_tdCell1", ParentElement = _trRequiresEvidenceRow , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Label" };

                // _trRequiresEvidenceRowTdCell1 graph of child elements
                InitializeRequiresEvidenceGenElement();
                // Attaches the caption label.
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);


                }
        }

        /// <summary>
        /// Initializes the _lblRequiresEvidenceGen element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            // Same label pattern: a shared wrapper, a sentence key, and format values serialized
            // when present.
            if (_lblRequiresEvidenceGen == null)
            {
                // The caption text is shared as help text, title and label text.
                var textValue = new StringValueWrapper("Requires evidence?");
                // The sentence key is screen code plus "lblRequiresEvidenceGen".
                _lblRequiresEvidenceGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.lblRequiresEvidenceGen")
{ Controller = this, Id = "lblRequiresEvidenceGen", ParentElement = _trRequiresEvidenceRowTdCell1, HelpText = textValue, Title = textValue, Text = textValue };

                // Only a StringFormatValueWrapper text produces the data-sentencevalues attribute.
                if (_lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                {
                    // Each entry has an empty Key, and a missing value becomes an empty string.
                    var lstValues = new List<Object>();
                    var wrapper = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;

                    // The wrapper's values are walked in order.
                    foreach (IValueWrapper<String> value in wrapper.Values)
                    {
                        lstValues.Add(new
                        {
                            Key = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    // The serialized list is stored on the label for use in the page.
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
        

                }
        }

        /// <summary>
        /// Initializes the _trRequiresEvidenceRowTdCell2 element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            // Field cell for the requires-evidence radio group.
            if (_trRequiresEvidenceRowTdCell2 == null)
            {                
                // Created with ChildElements so the radio group can be added.
                _trRequiresEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "trRequiresEvidenceRow_tdCell2", ParentElement = _trRequiresEvidenceRow , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Field" };

                // _trRequiresEvidenceRowTdCell2 graph of child elements
                InitializeRequiresEvidenceElement();
                // Attached only after InitializeRequiresEvidenceElement has run.
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);


                }
        }

        /// <summary>
        /// Initializes the _rdbgRequiresEvidence element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            // The model must hold a question here, because both the ItemCreator and the NodeId
            // step read RequiresEvidence.
            if (_rdbgRequiresEvidence == null)
            {
                // Empty help text, shared as title.
                var helpTextValue = new StringValueWrapper("");
                // The deferred ValueNode lets binding see the node as it is when evaluated,
                // including after RefreshEvidenceRow writes a new value.
                _rdbgRequiresEvidence = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.rdbgRequiresEvidenceFalseText")
{ Controller = this, Id = "rdbgRequiresEvidence", ParentElement = _trRequiresEvidenceRowTdCell2, HelpText = helpTextValue, Title = helpTextValue, ValueNode = () => this.Model.QuestionInEdition.Value.RequiresEvidence, Name = "rdbgRequiresEvidence" };

                // On click, the trigger calls RefreshEvidenceRow on this controller's area and
                // controller by AJAX GET and blocks the form while the call runs.
                var onClickTrigger1 = new MVCViewElementCallActionTrigger();
                onClickTrigger1.AreaName = AREA_NAME;
                onClickTrigger1.ControllerName = CONTROLLER_NAME;
                // The action name must match the public RefreshEvidenceRow method, or the click
                // calls nothing here.
                onClickTrigger1.ActionName = "RefreshEvidenceRow";
                onClickTrigger1.UseAjax = true;
                onClickTrigger1.BlockForm = true;
                // GET matches the AcceptVerbs(HttpVerbs.Get) attribute on RefreshEvidenceRow; a
                // different verb would not reach that action.
                onClickTrigger1.Method = HttpVerbs.Get;
                // One argument is sent, the radio group's current value, URI-encoded.
                onClickTrigger1.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument
                    {
                        // The name must equal the action's parameter name requiresEvidence,
                        // because MVC binds query values to parameters by name.
                        Name = "requiresEvidence",                        
                        Value = new MVCViewFormElementArgumentValue
{Element = () => _rdbgRequiresEvidence , AddEncodeUri = true }

                    }
                    
                });
                // The trigger is attached before ItemCreator is assigned, so the OnClick list is
                // complete when items are set up.
                _rdbgRequiresEvidence.OnClick.Add(onClickTrigger1);
                // ItemCreator gets the RequiresEvidence node captured now, "Yes"/"No" texts, and
                // the true-text and false-text sentence keys.
                _rdbgRequiresEvidence.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence, Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.rdbgRequiresEvidenceFalseText");                

                // NodeId is linked only for a present, non-null, enabled RequiresEvidence node.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.RequiresEvidence != null && Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
                {
                    // The identifier gets the control Name "rdbgRequiresEvidence", tying the node
                    // to this input.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.RequiresEvidence);
                    nodeIdentifier.Name = _rdbgRequiresEvidence.Name;
                    Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeIdentifier;
                }
                // Passes the same action key that RefreshEvidenceRow checks credits against,
                // together with this radio group.
                GetServiceActionConfiguration(new string[] {"BidderIdentificationQuestionBuyer.RefreshEvidenceRow" }, _rdbgRequiresEvidence);
                }
        }

        /// <summary>
        /// Initializes the _trRequiresEvidenceRowTdCell3 element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            // Empty validation cell for the requires-evidence row.
            if (_trRequiresEvidenceRowTdCell3 == null)
            {                
                // No ChildElements collection, like the other validation cells.
                _trRequiresEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "trRequiresEvidenceRow_tdCell3", ParentElement = _trRequiresEvidenceRow, CssClass = "Validation" };

                }
        }

        /// <summary>
        /// Initializes the _trEvidenceRow element.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            // RefreshEvidenceRowInternal calls this directly; if the row already exists, the call
            // does nothing, and the row keeps its delegate visibility.
            if (_trEvidenceRow == null)
            {                
                // IsVisible is a delegate, so it is worked out from the model each time it is
                // read. RequiresEvidence true shows the row, while false or no value hides it;
                // after RefreshEvidenceRow stores true, the next render shows it.
                _trEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
{ Controller = this, Id = "trEvidenceRow", ParentElement = _tblRenderElement , IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value == true) };

                // Cells are created before they are added, as in the other rows.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                // _trEvidenceRow graph of child elements
                InitializeEvidenceRowCell1Element();
                // Label cell with the "Evidence Description" caption.
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                // Field cell with the evidence description text box.
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                // Empty validation cell; all three cells sit under the row whose visibility is
                // tested.
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);


                }
        }

        /// <summary>
        /// Initializes the _trEvidenceRowTdCell1 element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            // Label cell of the evidence row.
            if (_trEvidenceRowTdCell1 == null)
            {                
                // The parent is _trEvidenceRow, which is assigned before this runs.
                _trEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "trEvidenceRow_tdCell1", ParentElement = _trEvidenceRow , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Label" };

                // _trEvidenceRowTdCell1 graph of child elements
                InitializeEvidenceDescriptionGenElement();
                // Attaches the caption.
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);


                }
        }

        /// <summary>
        /// Initializes the _lblEvidenceDescriptionGen element.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            // Same label pattern as the other three labels.
            if (_lblEvidenceDescriptionGen == null)
            {
                // The caption is shared as help text, title and text.
                var textValue = new StringValueWrapper("Evidence Description");
                // The sentence key is screen code plus "lblEvidenceDescriptionGen".
                _lblEvidenceDescriptionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.lblEvidenceDescriptionGen")
{ Controller = this, Id = "lblEvidenceDescriptionGen", ParentElement = _trEvidenceRowTdCell1, HelpText = textValue, Title = textValue, Text = textValue };

                // The format values are serialized only for a StringFormatValueWrapper.
                if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
                {
                    // Each value becomes an entry with an empty Key, and a missing value becomes
                    // an empty string.
                    var lstValues = new List<Object>();
                    var wrapper = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;

                    // The values are walked in wrapper order.
                    foreach (IValueWrapper<String> value in wrapper.Values)
                    {
                        lstValues.Add(new
                        {
                            Key = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    // Stored as data-sentencevalues on the label.
                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
        

                }
        }

        /// <summary>
        /// Initializes the _trEvidenceRowTdCell2 element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            // Field cell for the evidence description.
            if (_trEvidenceRowTdCell2 == null)
            {                
                // Created with ChildElements for the text box.
                _trEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "trEvidenceRow_tdCell2", ParentElement = _trEvidenceRow , ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), CssClass = "Field" };

                // _trEvidenceRowTdCell2 graph of child elements
                InitializeEvidenceDescription1GenElement();
                // Attaches the text box after it is built.
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);


                }
        }

        /// <summary>
        /// Initializes the _txtEvidenceDescription1Gen element.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            // Reads EvidenceDescription from the model during construction, so a question must be
            // present.
            if (_txtEvidenceDescription1Gen == null)
            {
                // Empty help text, shared as title.
                var helpTextValue = new StringValueWrapper("");
                // MaxLength is 200 here against 400 for the question content. The input exists
                // even while its row is hidden.
                _txtEvidenceDescription1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidderIdentificationQuestionBuyer.txtEvidenceDescription1Gen")
{ Controller = this, Id = "txtEvidenceDescription1Gen", ParentElement = _trEvidenceRowTdCell2, HelpText = helpTextValue, Title = helpTextValue, ValueNode = () => this.Model.QuestionInEdition.Value.EvidenceDescription, Name = "txtEvidenceDescription1Gen", DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.String, Value = this.Model.QuestionInEdition.Value.EvidenceDescription, MaxLength = 200 };                

                // The node is linked to the control only when it is present, non-null and enabled.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.EvidenceDescription != null && Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    // The identifier carries the Name "txtEvidenceDescription1Gen".
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EvidenceDescription);
                    nodeIdentifier.Name = _txtEvidenceDescription1Gen.Name;
                    Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdentifier;
                }
                }
        }

        /// <summary>
        /// Initializes the _trEvidenceRowTdCell3 element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            // Empty validation cell of the evidence row.
            if (_trEvidenceRowTdCell3 == null)
            {                
                // No ChildElements collection is created.
                _trEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
{ Controller = this, Id = "trEvidenceRow_tdCell3", ParentElement = _trEvidenceRow, CssClass = "Validation" };

                }
        }

        /// <summary>
        /// Runs the base initialization first, then builds the form tree from the root, then calls
        /// OnAfterInitializeElements, so that hook sees every element already built.
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements come first so this screen's tree is built after them.
            base.InitializeElements();

            // Element initialization
            InitializeMainFormElement();            
            
            // Runs after the whole tree exists; because the Initialize methods are null-guarded, a
            // second InitializeElements call keeps the same elements.
            this.OnAfterInitializeElements();
        }
        #endregion

        #region Placeholder values

        /// <summary>
        /// Initializes the placeholder value.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {            
            // Every case breaks without assigning, so the result is null for every perspective,
            // including values not listed; a derived class can override the method to supply
            // values.
            IValueWrapper<String> value = null;
            // The switch reads the model's current perspective, so Model must be set before this
            // is called.
            switch (this.Model.CurrentPerspective)
            {
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Default:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Create:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Update:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }

            // Returns null as things stand.
            return value;
        }

        /// <summary>
        /// Initializes the placeholder help text.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(string key)
        {            
            // Same shape as the placeholder value: null for every perspective.
            IValueWrapper<String> value = null;
            // Reads Model.CurrentPerspective, so Model must be set.
            switch (this.Model.CurrentPerspective)
            {
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Default:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Create:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Update:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }

            // Returns null unless overridden.
            return value;
        }

        /// <summary>
        /// Initializes the placeholder tooltip.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(string key)
        {            
            // Same shape again; the tooltip placeholder is null for every perspective.
            IValueWrapper<String> value = null;
            // Reads Model.CurrentPerspective, so Model must be set.
            switch (this.Model.CurrentPerspective)
            {
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Default:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Create:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.Update:
                    break;
                case BidderIdentificationQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }

            // Returns null unless overridden.
            return value;
        }
        #endregion

        #region Clean elements

        /// <summary>
        /// Clean elements members.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Every element field is reset, not only the root, because each Initialize method
            // skips work when its own field is set. Clearing only the form would let the next
            // build reattach the old table and rows.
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
            // After this, the next InitializeElements builds a new tree that reads the current
            // model.
            _trEvidenceRowTdCell3 = null;
        }
        #endregion

        #region Model methods

        /// <summary>
        /// Runs right after InitializeModelAttributes in each entry action, so defaults set by an
        /// override apply to the fresh question.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }

        /// <summary>
        /// The entry actions call this right after creating the model, so the element initializers
        /// find a question object when they read QuestionInEdition.Value.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Replaces any existing question with a new empty one.
            this.Model.QuestionInEdition.Value = new BidderIdentificationQuestionModel();
        }

        /// <summary>
        /// Fills the model with the main form data.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Builds the model from the two nullable fields as they stand; the entry actions instead
        /// call the constructor with explicit values.
        /// </summary>
        protected override BidderIdentificationQuestionBuyerModel CreateModel()
        {
            // Passes _currentInitAction first and _currentPerspective second, the same order the
            // entry actions use.
            return new BidderIdentificationQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
        #endregion        

        #region Actions

        #region BidderIdentificationQuestionBuyer.Create
        /// <summary>
        /// Action Create.
        /// </summary>
        /// <returns>Result for action signaling.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // When model storage is off, the existing Model is kept and none of the setup steps
            // below run.
            if (ModelStorageEnabled)
            {  
                // Hooks surround the construction so derived code can act just before and just
                // after the new model is assigned.
                this.BeforeModelInstanciation();
                // Create falls back to the Create perspective when none was supplied; Update uses
                // Update and CreateAlternative uses CreateAlternative.
                this.Model = new BidderIdentificationQuestionBuyerModel(BidderIdentificationQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : BidderIdentificationQuestionBuyerPerspectiveEnum.Create);
                // Attributes are set before defaults, so defaults work on the new question object.
                this.AfterModelInstanciation();

                // Gives the model an empty question before InitModel may fill it from the service.
                this.InitializeModelAttributes();
                // Empty by default; overrides add their defaults here.
                this.SetModelDefaultValues();
            }

            // This empty result is what an AJAX request gets on either failure path, since those
            // paths render the view only for non-AJAX requests.
            ActionResult result = new EmptyResult();
            // Verify if it's possible to perform the action
            if (this.HasCreditsToPerformAction("BidderIdentificationQuestionBuyer.Create"))
            {                
                // Run before action meta-action, and perform action if meta-action passes
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after-action step runs whenever the action ran, success or not; only
                    // crediting depends on IsActionSuccesful.
                    result = this.CreateInternal();
                    // Execute After action metaaction
                    this.ExecuteAfterActionMetaAction("Create");

                    // Credit successful execution of action
                    if (this.IsActionSuccesful())
                    {
                        // The credited key is the screen code plus
                        // ".BidderIdentificationQuestionBuyer.Create", with the controller name
                        // and release name as the other arguments.
                        this.CreditViewAction(this.ScreenCode + ".BidderIdentificationQuestionBuyer.Create", "BidderIdentificationQuestionBuyer", "BusinessLine");
                    }
                }
                // If before action meta-action fails.. create failed message and render current controller element tree.
                else
                {
                    // The failure message is added for both AJAX and full-page requests; only
                    // full-page requests get the re-rendered view.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    // Full-page requests must build elements before rendering, because the view
                    // reads the element tree.
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Builds the element tree from the current model so the view has something
                        // to render.
                        this.InitializeElements();
                        // Renders the same view the success path would render, now carrying the
                        // failure message.
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            // If there are not enough credits, create failed message and render current controller element tree.
            else
            {
                // The credit failure is handled like the before-action failure: a message always,
                // and the view only for non-AJAX requests.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    // The elements are built here because CreateInternal did not run on this path.
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            // One of three results: the Internal result, the failure view, or an empty result for
            // AJAX failures.
            return result;
        }        
        /// <summary>
        /// Internal implementation of action Create.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {    
            // The model is loaded before the redirect check, since loading may start a redirect.
            this.InitModel();

            // During a redirect neither elements nor view are produced, and an empty result is
            // returned.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When element building is skipped, the view is still returned, but without a freshly
            // built tree or view actions.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();                
                // View actions are set up after the elements, so they can refer to existing
                // elements.
                InitializeViewActions();
            }

            // Renders ViewName with the loaded model.
            return View(ViewName, this.Model);
        }

        /// <summary>
        /// Gets the hyperlink for action Create.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // For perspective Create the result is
            // "TenderingSupport/BidderIdentificationQuestionBuyer/Create?Perspective=Create".
            // There is no leading slash, and the enum name is the query value.
            var hypelink = new StringBuilder();
            hypelink.Append("TenderingSupport/BidderIdentificationQuestionBuyer/Create");
            // Uses the model's current perspective, which can differ from the action when
            // _currentPerspective was set.
            hypelink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            // Returned as a relative path; GetHyperLink picks this builder when InitAction is
            // Create.
            return hypelink.ToString();
        }
        #endregion

        #region BidderIdentificationQuestionBuyer.Update
        /// <summary>
        /// Action Update.
        /// </summary>
        /// <returns>Result for action signaling.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update()
        {
            // Same flow as Create, but the model's init action is Update and the default
            // perspective is Update.
            if (ModelStorageEnabled)
            {  
                // The hook runs before the model is replaced.
                this.BeforeModelInstanciation();
                // A set _currentPerspective overrides the Update perspective; InitAction stays
                // Update either way.
                this.Model = new BidderIdentificationQuestionBuyerModel(BidderIdentificationQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : BidderIdentificationQuestionBuyerPerspectiveEnum.Update);
                // The hook runs after the new model is assigned.
                this.AfterModelInstanciation();

                // The question is reset to a new object even for Update; any loaded data arrives
                // later through InitModel and FillModel.
                this.InitializeModelAttributes();
                // Defaults are applied after the attributes.
                this.SetModelDefaultValues();
            }

            // Returned unchanged for AJAX requests that fail a check.
            ActionResult result = new EmptyResult();
            // Verify if it's possible to perform the action
            if (this.HasCreditsToPerformAction("BidderIdentificationQuestionBuyer.Update"))
            {                
                // Run before action meta-action, and perform action if meta-action passes
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    // The after-action step runs regardless of success, as in Create.
                    result = this.UpdateInternal();
                    // Execute After action metaaction
                    this.ExecuteAfterActionMetaAction("Update");

                    // Credit successful execution of action
                    if (this.IsActionSuccesful())
                    {
                        // Credits the key screen code plus
                        // ".BidderIdentificationQuestionBuyer.Update".
                        this.CreditViewAction(this.ScreenCode + ".BidderIdentificationQuestionBuyer.Update", "BidderIdentificationQuestionBuyer", "BusinessLine");
                    }
                }
                // If before action meta-action fails.. create failed message and render current controller element tree.
                else
                {
                    // The message is added for every request type.
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    // Only full-page requests get a rendered view on failure.
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Builds the tree from the current model before rendering.
                        this.InitializeElements();
                        // The same view as on success.
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            // If there are not enough credits, create failed message and render current controller element tree.
            else
            {
                // Credit failure: a message, then a view for non-AJAX requests only.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    // The elements are needed because UpdateInternal did not run.
                    this.InitializeElements();
                    // Renders the failure view.
                    result = this.View(this.ViewName, this.Model);
                }
            }

            // The Internal result, the failure view, or an empty result.
            return result;
        }        
        /// <summary>
        /// Internal implementation of action Update.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {    
            // The model is loaded before anything is rendered.
            this.InitModel();

            // During a redirect, nothing is rendered.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When elements are skipped, the view is still returned.
            if (!this.AvoidInitializingElements)
            {
                // Builds the tree and then the view actions, in that order.
                this.InitializeElements();                
                // Runs after InitializeElements so the actions can use the built elements.
                InitializeViewActions();
            }

            // Returns the screen's view.
            return View(ViewName, this.Model);
        }

        /// <summary>
        /// Gets the hyperlink for action Update.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            // For perspective Update the result is
            // "TenderingSupport/BidderIdentificationQuestionBuyer/Update?Perspective=Update".
            var hypelink = new StringBuilder();
            hypelink.Append("TenderingSupport/BidderIdentificationQuestionBuyer/Update");
            // The query value is the model's current perspective, not the action name.
            hypelink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            // Used by GetHyperLink when InitAction is Update.
            return hypelink.ToString();
        }
        #endregion

        #region BidderIdentificationQuestionBuyer.CreateAlternative
        /// <summary>
        /// Action CreateAlternative.
        /// </summary>
        /// <returns>Result for action signaling.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative()
        {
            // Same flow as Create, with init action and default perspective both
            // CreateAlternative.
            if (ModelStorageEnabled)
            {  
                // The hook runs before the model is replaced.
                this.BeforeModelInstanciation();
                // A set _currentPerspective overrides the CreateAlternative perspective.
                this.Model = new BidderIdentificationQuestionBuyerModel(BidderIdentificationQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : BidderIdentificationQuestionBuyerPerspectiveEnum.CreateAlternative);
                // The hook runs after the model is assigned.
                this.AfterModelInstanciation();

                // Gives the model a fresh question.
                this.InitializeModelAttributes();
                // Defaults are applied afterwards.
                this.SetModelDefaultValues();
            }

            // Returned as-is for AJAX requests that fail a check.
            ActionResult result = new EmptyResult();
            // Verify if it's possible to perform the action
            if (this.HasCreditsToPerformAction("BidderIdentificationQuestionBuyer.CreateAlternative"))
            {                
                // Run before action meta-action, and perform action if meta-action passes
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    // Runs CreateAlternativeInternal; the after-action step follows whatever it
                    // returned.
                    result = this.CreateAlternativeInternal();
                    // Execute After action metaaction
                    this.ExecuteAfterActionMetaAction("CreateAlternative");

                    // Credit successful execution of action
                    if (this.IsActionSuccesful())
                    {
                        // Credits the key screen code plus
                        // ".BidderIdentificationQuestionBuyer.CreateAlternative".
                        this.CreditViewAction(this.ScreenCode + ".BidderIdentificationQuestionBuyer.CreateAlternative", "BidderIdentificationQuestionBuyer", "BusinessLine");
                    }
                }
                // If before action meta-action fails.. create failed message and render current controller element tree.
                else
                {
                    // The failure message is always added.
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    // Only non-AJAX requests get the re-rendered view.
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Builds the tree before rendering.
                        this.InitializeElements();
                        // The same view as on success.
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            // If there are not enough credits, create failed message and render current controller element tree.
            else
            {
                // Credit failure is handled as in the other actions.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    // The elements are built because the Internal method did not run.
                    this.InitializeElements();
                    // Renders the failure view.
                    result = this.View(this.ViewName, this.Model);
                }
            }

            // The Internal result, the failure view, or an empty result.
            return result;
        }        
        /// <summary>
        /// Internal implementation of action CreateAlternative.
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {    
            // Loads the model before the redirect check.
            this.InitModel();

            // A redirect stops all rendering.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When elements are skipped, the view is still returned.
            if (!this.AvoidInitializingElements)
            {
                // Builds the elements, then the view actions.
                this.InitializeElements();                
                // The order matters: the view actions come after the elements.
                InitializeViewActions();
            }

            // Renders the screen's view.
            return View(ViewName, this.Model);
        }

        /// <summary>
        /// Gets the hyperlink for action CreateAlternative.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            // For perspective CreateAlternative the result is
            // "TenderingSupport/BidderIdentificationQuestionBuyer/CreateAlternative?Perspective=CreateAlternative".
            var hypelink = new StringBuilder();
            hypelink.Append("TenderingSupport/BidderIdentificationQuestionBuyer/CreateAlternative");
            // The query value comes from the model's current perspective.
            hypelink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            // Used by GetHyperLink when InitAction is CreateAlternative.
            return hypelink.ToString();
        }
        #endregion
        
        // Get Action [Action]HyperLink
        protected override String GetHyperLink()
        {
            // Stays null when there is no model or when InitAction matches none of the three
            // actions.
            string hyperlink = null;
            if (this.Model != null)
            {
                // The action path comes from InitAction and the query comes from the perspective.
                // An Update model with perspective Create yields ".../Update?Perspective=Create".
                if (this.Model.InitAction == BidderIdentificationQuestionBuyerInitActionEnum.Create)
                {
                    hyperlink = GetCreateHyperLink();
                }
                else if (this.Model.InitAction == BidderIdentificationQuestionBuyerInitActionEnum.Update)
                {
                    hyperlink = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == BidderIdentificationQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    hyperlink = GetCreateAlternativeHyperLink();
                }
            }

            // Null is returned for the cases above.
            return hyperlink;
        }
        #endregion

        #region Page Id/ Package Id        
        // Get Page Id 
        protected override String GetPageId()
        {
            // Each perspective maps to a fixed page id string, and an unmatched perspective leaves
            // it null.
            string pageId = null;
            if (this.Model != null)
            {
                // The Default perspective's id is also the one used when there is no model.
                if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.Default)
                {
                    pageId = "10002478";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.Create)
                {
                    pageId = "10002487";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.Update)
                {
                    pageId = "10002496";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    pageId = "10002502";
                }
            }
            else
            {
                // With no model, the Default perspective's id is returned rather than null.
                pageId = "10002478";
            }

            // Returned as a string, not parsed.
            return pageId; 
        }

        // Get Package Id
        protected override String GetPackageId()
        {
            // Each package id is "tendering.support." followed by the page id of the same
            // perspective. Unlike GetPageId, a missing model gives null here.
            string packageId = null;
            if (this.Model != null)
            {    
                // Keep these four mappings in step with GetPageId, since each package id repeats
                // that perspective's page id.
                if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10002478";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.Create)
                {
                    packageId = "tendering.support.10002487";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.Update)
                {
                    packageId = "tendering.support.10002496";
                }
                else if (this.Model.CurrentPerspective == BidderIdentificationQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    packageId = "tendering.support.10002502";
                }
            }

            // Null when there is no model or the perspective is unmatched.
            return packageId; 
        }        
        #endregion

        #region Action Methods
        
        #region BidderIdentificationQuestionBuyer.RefreshEvidenceRow
        /// <summary>
        /// Performs action RefreshEvidenceRow.
        /// </summary>
        /// <returns>ActionResult representing the operation is being performed.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(Boolean? requiresEvidence)
        {                
            // Stored first so ProcessRefreshEvidenceRowBoundArguments can read it. Without model
            // storage, the value stays in the field and never reaches the model.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // Bind model if ModelStorage is enabled
            if (ModelStorageEnabled) 
            {                
                // Writes the new choice into the model before the checks below, so the row's
                // visibility delegate sees it when the row is written.
                this.ProcessRefreshEvidenceRowBoundArguments();               
                // Called only when model storage is enabled, right after the model is updated.
                this.UpdateCurrentContextUrl();
            }

            // Stays empty on success too, because RefreshEvidenceRowInternal writes its output
            // through a writer and returns an empty result.
            ActionResult result = new EmptyResult();
            // Verify if it's possible to perform the action
            if (this.HasCreditsToPerformAction("BidderIdentificationQuestionBuyer.RefreshEvidenceRow"))
            {                
                // Run before action meta-action, and perform action if meta-action passes
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    // Runs the row refresh; the after-action step follows regardless of success.
                    result = this.RefreshEvidenceRowInternal();
                    // Execute After action metaaction
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");

                    // Credit successful execution of action
                    if (this.IsActionSuccesful())
                    {
                        // Credits the key screen code plus
                        // ".BidderIdentificationQuestionBuyer.RefreshEvidenceRow".
                        this.CreditViewAction(this.ScreenCode + ".BidderIdentificationQuestionBuyer.RefreshEvidenceRow", "BidderIdentificationQuestionBuyer", "BusinessLine");
                    }
                }
                // If before action meta-action fails.. create failed message and render current controller element tree.
                else
                {
                    // The failure message is always added.
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    // This action is normally reached by AJAX from the radio group, so this
                    // full-view branch serves only direct non-AJAX requests.
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Builds the whole tree before rendering the full view.
                        this.InitializeElements();
                        // Renders the full screen rather than the single row.
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            // If there are not enough credits, create failed message and render current controller element tree.
            else
            {
                // Credit failure: a message, plus the full view for non-AJAX requests.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    // Needed because RefreshEvidenceRowInternal did not run.
                    this.InitializeElements();
                    // Renders the full screen.
                    result = this.View(this.ViewName, this.Model);
                }
            }

            // An empty result after a successful refresh, or a failure result.
            return result;
        }
        
        /// <summary>
        /// Only the evidence row is built and written; the rest of the form is neither built nor
        /// sent.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {            
            // Set _trEvidenceRow element Visible Attribute.
            InitializeEvidenceRowElement();

            // Execute action result
            using (System.Web.UI.HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {                
                // Writes just this row's markup through the writer from CreateHtmlTextWriter; its
                // IsVisible delegate reads the RequiresEvidence value stored earlier in this
                // request.
                this.WriteRow(writer, _trEvidenceRow);
            }           

            // The empty result adds no content of its own to what the writer produced.
            return new EmptyResult();
        }

        /// <summary>
        /// Reads the model node without null checks, so the model must already hold a question with
        /// a RequiresEvidence node.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Stores the bound value as is; for example, true makes the evidence row visible,
            // while false or null hides it.
            this.Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }

        #endregion        

        #region Initialize model
        /// <summary>
        /// Initializes BidderIdentificationQuestionBuyer model using the request message defined on service BidderIdentificationQuestionBuyer.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When set, the service is not called and CurrentPageName is not updated, so the model
            // keeps what it already holds.
            if (!this.AvoidCallingInitTransaction)
            {
                // Declared outside the using block so it is still available after the client is
                // disposed.
                InitBidderIdentificationQuestionBuyerModelResponseMessage response = null;
                // The client is disposed as soon as the call returns, before the response is
                // copied into the model.
                using (TenderingSupportServiceClient serviceClient = new TenderingSupportServiceClient())                    
                {
                    // The request carries the current user context. FillInitModelRequestMessage is
                    // empty by default and can add arguments in a derived class.
                    InitBidderIdentificationQuestionBuyerModelRequestMessage request = new InitBidderIdentificationQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    // Must run before the service call, since that is the only point where the
                    // request can be changed.
                    FillInitModelRequestMessage(request);
                    // The single service call that loads the question for this screen.
                    response = serviceClient.InitBidderIdentificationQuestionBuyerModel(request);               
                }

                // Copies the response into the model after the client has been disposed.
                FillModel(response);

                // The page name is looked up by screen code and controller name and stored in the
                // model.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "BidderIdentificationQuestionBuyer"));
            }
        }

        /// <summary>
        /// Fill model operations with BidderIdentificationQuestionBuyer message.
        /// </summary>
        protected virtual void FillModel(InitBidderIdentificationQuestionBuyerModelResponseMessage resp)
        {
            // Without a question in the response, the model keeps its current question, which is
            // the empty one from InitializeModelAttributes after an entry action.
            if (resp.QuestionInEdition != null)
            {
                // The adapter receives the current question and the response data, and its result
                // becomes the model's question.
                this.Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                // Records the loaded value as OriginalValue right after loading.
                Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }

            // Runs whether or not the response carried a question.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Fill InitBidderIdentificationQuestionBuyerModelRequestMessage service operation arguments.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitBidderIdentificationQuestionBuyerModelRequestMessage req)
        {
        
        
        }
        #endregion
        #endregion
    }
}
