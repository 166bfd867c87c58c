/*
 * Builds and serves an editing form for one logical question: its content text, a mandatory yes/no
 * choice, a requires-evidence yes/no choice, and an evidence-description row that is visible only
 * while requires-evidence is true. Each GET action (Create, Update, CreateAlternative) stores its
 * URL argument in a field, builds a fresh model, checks credits and before/after meta-actions,
 * fills the model from a tendering support service call and renders the view. The element tree is
 * built top-down by null-guarded Initialize methods that read the model, so the model must exist
 * first. RefreshEvidenceRow writes its argument into the existing model and emits only the
 * evidence row's HTML.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using System.Text;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;



using AlneDex.DataSheetManager;




using AlneDex.ReferenceData.Mvc.Client;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using System.Web.UI;
using System.Web.UI.WebControls;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;


using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Generated base controller for SingleLogicalQuestionBuyerController.<br />
    /// Controller containing SingleLogicalQuestionBuyerModel.
    /// </summary>
    public abstract class SingleLogicalQuestionBuyerControllerGenerated : DataSheetControllerBase<SingleLogicalQuestionBuyerModel>
    {
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME feed both the AreaName and ControllerName properties and
        /// the OnClick trigger of the requires-evidence radio group. Renaming either one changes
        /// the route that the AJAX refresh calls, so the controller's actual routing must change
        /// with it.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SingleLogicalQuestionBuyer";

        /// <summary>
        /// Returned by ViewName and passed to View(...) in every branch that renders a page,
        /// including the failure branches of each action.
        /// </summary>
        private const string VIEW_NAME = "SingleLogicalQuestionBuyer";

        #region Private Variables / Controller parameters

        /// <summary>
        /// Current perspective controller parameter.
        /// </summary>
        private SingleLogicalQuestionBuyerPerspectiveEnum? _currentPerspective = null;

        /// <summary>
        /// Current init action controller parameter.
        /// </summary>
        private SingleLogicalQuestionBuyerInitActionEnum? _currentInitAction = null;

        #endregion

        #region View actions

        #endregion

        #region View Elements Variables

        /// <summary>
        /// frmMainForm element of type MVCViewForm.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// tblRenderElement element of type MVCViewTable.
        /// </summary>
        protected MVCViewTable _tblRenderElement;

        /// <summary>
        /// tblRenderElement_trRow1 element of type MVCViewTableRow.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1;

        /// <summary>
        /// tblRenderElement_trRow1_tdCell1 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// lblQuestionContentGen element of type MVCViewLabel.
        /// </summary>
        protected MVCViewLabel _lblQuestionContentGen;
        

        /// <summary>
        /// tblRenderElement_trRow1_tdCell2 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;

        /// <summary>
        /// txaSingleLogicalQuestionLabelGen element of type MVCViewTextArea.
        /// </summary>
        protected MVCViewTextArea _txaSingleLogicalQuestionLabelGen;
        

        /// <summary>
        /// tblRenderElement_trRow1_tdCell3 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;

        /// <summary>
        /// tblRenderElement_trRow2 element of type MVCViewTableRow.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow2;

        /// <summary>
        /// tblRenderElement_trRow2_tdCell1 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        /// <summary>
        /// lblIsItAMandatoryQuestionGen element of type MVCViewLabel.
        /// </summary>
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
        

        /// <summary>
        /// tblRenderElement_trRow2_tdCell2 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;

        /// <summary>
        /// rdbgIsMandatoryP2Gen element of type MVCViewRadioButtonGroup.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        
        /// <summary>
        /// tblRenderElement_trRow2_tdCell3 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;

        /// <summary>
        /// trRequiresEvidenceRow element of type MVCViewTableRow.
        /// </summary>
        protected MVCViewTableRow _trRequiresEvidenceRow;

        /// <summary>
        /// trRequiresEvidenceRow_tdCell1 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        /// <summary>
        /// lblRequiresEvidenceGen element of type MVCViewLabel.
        /// </summary>
        protected MVCViewLabel _lblRequiresEvidenceGen;
        

        /// <summary>
        /// trRequiresEvidenceRow_tdCell2 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        /// <summary>
        /// rdbgRequiresEvidence element of type MVCViewRadioButtonGroup.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        
        /// <summary>
        /// trRequiresEvidenceRow_tdCell3 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;

        /// <summary>
        /// trEvidenceRow element of type MVCViewTableRow.
        /// </summary>
        protected MVCViewTableRow _trEvidenceRow;

        /// <summary>
        /// trEvidenceRow_tdCell1 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _trEvidenceRowTdCell1;

        /// <summary>
        /// lblEvidenceDescriptionGen element of type MVCViewLabel.
        /// </summary>
        protected MVCViewLabel _lblEvidenceDescriptionGen;
        

        /// <summary>
        /// trEvidenceRow_tdCell2 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _trEvidenceRowTdCell2;

        /// <summary>
        /// txtEvidenceDescription1Gen element of type MVCViewTextBox.
        /// </summary>
        protected MVCViewTextBox _txtEvidenceDescription1Gen;
        
        /// <summary>
        /// trEvidenceRow_tdCell3 element of type MVCViewTableCell.
        /// </summary>
        protected MVCViewTableCell _trEvidenceRowTdCell3;

        #endregion

        #region View Elements Init Methods

        #region Overrided public funcitons

        #region BreadCrumbAvailabledScreenCodes

        /// <summary>
        /// Available ScreenCodes list.
        /// </summary>
        List<string> availableScreenCodes;

        /// <summary>
        /// The list is created on first call and the same instance is returned afterwards. Nothing
        /// in this class adds codes, so it stays empty unless a derived class or a caller fills the
        /// returned instance. Any additions then persist for the life of this controller instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Lazy creation means a caller never receives null, even before anything else in the
            // controller has run.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        #endregion

        /// <summary>
        /// Gets the Release name.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                // The same "BusinessLine" string is passed as the last argument of every
                // CreditManagementHelper.CreditViewAction call below. It also begins ScreenCode
                // and every sentence code used in this class.
                return "BusinessLine";
            }
        }

        /// <summary>
        /// Gets the Area name.
        /// </summary>
        public override string AreaName
        {
            get
            {
                // Backed by the constant that the RefreshEvidenceRow trigger also uses.
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Gets the Controller name.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                // Backed by the constant that the RefreshEvidenceRow trigger also uses.
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Gets the View name.
        /// </summary>
        public override string ViewName
        {
            get
            {
                // Used as the view name for every View(...) result produced by the actions.
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Gets the Screen code.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // Used to build credit keys and to look up the page label. For Create, the key is
                // ScreenCode plus ".SingleLogicalQuestionBuyer.Create", giving
                // "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.SingleLogicalQuestionBuyer.Create".
                // InitModelInternal also passes it to GetScreenLabelSentenceValue together with
                // "SingleLogicalQuestionBuyer".
                return "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer";
            }
        }

        #endregion

        #endregion

        #region Hyperlink Params

        /// <summary>
        /// Update PimId controller parameter.
        /// </summary>
        private string _updatePimId = null;

        /// <summary>
        /// Create alternative PimId controller parameter.
        /// </summary>
        private string _createAlternativeOriginatorPimId = null;

        /// <summary>
        /// Gets or sets current Create alternative PimId.
        /// </summary>
        public string CreateAlternativeOriginatorPimId
        {
            // Exposes the originatorPimId that CreateAlternative stores.
            // ProcessCreateAlternativeBoundArguments and FillInitModelRequestMessage do not read
            // it in this class, so the value reaches the model or the service request only through
            // code that reads this property.
            get { return _createAlternativeOriginatorPimId; }
            // Setting it before an action runs has no effect, because CreateAlternative overwrites
            // the backing field with its own argument first.
            set { _createAlternativeOriginatorPimId = value; }
        }   

        #endregion
   
        #region InitializeElements

        /// <summary>
        /// Initializes form frmMainForm.
        /// </summary>        
        public virtual void InitializeMainFormElement()
        {
            // The null guard makes repeated calls within one controller instance reuse the tree
            // that already exists. CleanElements resets every element field, and only after that
            // does a call rebuild the form and everything under it.
            if (_frmMainForm == null)
            {
                // The form is assigned to its field before any child is built, because the table
                // initializer reads _frmMainForm as its ParentElement. Building the children first
                // would leave the table with a null parent.
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the whole table subtree (rows, cells, labels and inputs) before the table
                // is attached to the form's children.
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement);
                // The view reads the form under the "frmMainForm" key. The entry is written only
                // when the form is first created, so a later call that finds the form already
                // built does not refresh ViewData.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Initializes table tblRenderElement.
        /// </summary>        
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement == null)
            {
                // The table's parent is the form, so InitializeMainFormElement must already have
                // assigned _frmMainForm, as it does before calling this method.
                _tblRenderElement = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = _frmMainForm
                };
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of the four adds below is the order in which the rows render: question
                // content, mandatory choice, requires-evidence choice, then the evidence
                // description row.
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                // The requires-evidence row must come before the evidence row, because its radio
                // group drives that row's visibility through the RefreshEvidenceRow action.
                InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trEvidenceRow);
                // Registers the table under the name "RenderElement" with the controller,
                // separately from the form stored in ViewData.
                this.AddViewElementInstance("RenderElement", _tblRenderElement);
            }
        }

        /// <summary>
        /// Initializes row tblRenderElement_Row1.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (_tblRenderElementTrRow1 == null)
            {
                // Each row holds three cells in the same pattern: a Label cell, a Field cell
                // holding the input, and a Validation cell with no children.
                _tblRenderElementTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement
                };
                // Cells go into a dedicated cell collection, unlike forms and cells, which use
                // ChildElements.
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                // The third cell is added even though it is empty; it gives the row its Validation
                // column.
                InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Initializes cell tblRenderElement_Row1_Cell1.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                // A CssClass of "Label" marks the caption column; the cells of the other rows use
                // the same class names for the same columns.
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow1
                };
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
            }
        }

        /// <summary>
        /// Initializes label lblQuestionContentGen.
        /// </summary>        
        public virtual void InitializeQuestionContentGenElement()
        {
            if (_lblQuestionContentGen  == null)
            {
                // A single wrapper supplies the label's help text, title and visible text, so the
                // three always show the same string.
                var fieldSentenceCode = new StringValueWrapper("Question Content");
                // The string passed to the constructor is this label's own code. It follows the
                // pattern release, area, controller, then element id.
                _lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = _tblRenderElementTrRow1TdCell1,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode,
                    Text = fieldSentenceCode
                };
                // This branch runs only when Text holds a StringFormatValueWrapper. Each format
                // value becomes an object with an empty Label and either its value or an empty
                // string when HasValue is false. For example, values "A" and an unset one
                // serialize as [{Label:"",Value:"A"},{Label:"",Value:""}] into the
                // data-sentencevalues attribute.
                if (_lblQuestionContentGen.Text is StringFormatValueWrapper tmpSV)
                {
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> sentenceValue in tmpSV.Values)
                    {
                          sentenceValues.Add(new { Label = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });

                    }
                    // JsonHelper.SerializeToHtmlAttribute produces text meant to sit inside an
                    // HTML attribute, which is where it is stored.
                    _lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes cell tblRenderElement_Row1_Cell2.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (_tblRenderElementTrRow1TdCell2 == null)
            {
                // This is the Field cell, which holds the editable control for the question
                // content.
                _tblRenderElementTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow1
                };
                _tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSingleLogicalQuestionLabelGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txaSingleLogicalQuestionLabelGen);
            }
        }

        /// <summary>
        /// Initializes text area txaSingleLogicalQuestionLabelGen.
        /// </summary>        
        public virtual void InitializeSingleLogicalQuestionLabelGenElement()
        {
            if (_txaSingleLogicalQuestionLabelGen  == null)
            {
                var fieldSentenceCode = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads the model whenever the framework evaluates
                // it. Value is read once, here. Both dereference
                // SingleLogicalQuestionInEdition.Value, which InitializeModelAttributes sets
                // before the actions build elements. The text area allows at most 400 characters
                // and shows 3 rows.
                _txaSingleLogicalQuestionLabelGen = new MVCViewTextArea("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.txaSingleLogicalQuestionLabelGen")
                {
                    Controller = this,
                    Id = "txaSingleLogicalQuestionLabelGen",
                    Name = "txaSingleLogicalQuestionLabelGen",
                    ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.Content,
                    ParentElement = _tblRenderElementTrRow1TdCell2,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode,
                    DataFormat = MVCViewDataFormatEnum.NormalText,
                    Value = Model.SingleLogicalQuestionInEdition.Value.Content,
                    MaxLength = 400,
                    Rows = new ShortValueWrapper(3)
                };
                // A NodeId is attached only when the model node exists and is enabled; a null or
                // disabled node is left without one. The identifier's Name matches the control's
                // Name, which links the model node to the posted form field
                // "txaSingleLogicalQuestionLabelGen".
                if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.Content != null && Model.SingleLogicalQuestionInEdition.Value.Content.IsEnabled){
                    var nodeIds = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.Content);
                    nodeIds.Name = "txaSingleLogicalQuestionLabelGen";
                    Model.SingleLogicalQuestionInEdition.Value.Content.NodeId = nodeIds;
                }
            }
        }

        /// <summary>
        /// Initializes cell tblRenderElement_Row1_Cell3.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (_tblRenderElementTrRow1TdCell3 == null)
            {
                // This cell is created without a ChildElements collection; it only reserves the
                // Validation column for the row.
                _tblRenderElementTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow1
                };
            }
        }

        /// <summary>
        /// Initializes row tblRenderElement_Row2.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (_tblRenderElementTrRow2 == null)
            {
                // This row repeats row 1's label, field and validation layout for the mandatory
                // flag.
                _tblRenderElementTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement
                };
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Initializes cell tblRenderElement_Row2_Cell1.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1 == null)
            {
                // Label cell for the mandatory question caption.
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
            }
        }

        /// <summary>
        /// Initializes label lblIsItAMandatoryQuestionGen.
        /// </summary>        
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if (_lblIsItAMandatoryQuestionGen  == null)
            {
                // The caption "Is it a mandatory question?" is used as help text, title and text
                // alike.
                var fieldSentenceCode = new StringValueWrapper("Is it a mandatory question?");
                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this,
                    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode,
                    Text = fieldSentenceCode
                };
                // Same sentence-values serialization as the other labels: empty Label, the value
                // or an empty string, written to data-sentencevalues.
                if (_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper tmpSV)
                {
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> sentenceValue in tmpSV.Values)
                    {
                          sentenceValues.Add(new { Label = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });

                    }
                    _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes cell tblRenderElement_Row2_Cell2.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if (_tblRenderElementTrRow2TdCell2 == null)
            {
                // Field cell that holds the mandatory yes/no radio group.
                _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
            }
        }

        /// <summary>
        /// Initializes radio button group rdbgIsMandatoryP2Gen.
        /// </summary>        
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if (_rdbgIsMandatoryP2Gen  == null)
            {
                var fieldSentenceCode = new StringValueWrapper("");
                // The group's Name and the NodeId name below are both "rdbgIsMandatoryP2Gen", so
                // the posted field and the model node share one key. The code string passed to the
                // constructor is the false-text code, while the item creator below receives both
                // the true and false codes.
                _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgIsMandatoryP2Gen",
                    Name = "rdbgIsMandatoryP2Gen",
                    ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.IsMandatory,
                    ParentElement = _tblRenderElementTrRow2TdCell2,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode
                };
                // The item creator takes the group instance itself, so it can only be built after
                // the group exists. It binds the choices to IsMandatory, with default texts "Yes"
                // and "No" and their own codes for true and false.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                    _rdbgIsMandatoryP2Gen, 
                    Model.SingleLogicalQuestionInEdition.Value.IsMandatory, 
                    new StringValueWrapper("Yes"), 
                    new StringValueWrapper("No"), 
                    "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.rdbgIsMandatoryP2GenTrueText", 
                    "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // Registers the node id only for a present, enabled IsMandatory node, in the same
                // way as the content text area.
                if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.IsMandatory != null && Model.SingleLogicalQuestionInEdition.Value.IsMandatory.IsEnabled){
                    var nodeIds = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.IsMandatory);
                    nodeIds.Name = "rdbgIsMandatoryP2Gen";
                    Model.SingleLogicalQuestionInEdition.Value.IsMandatory.NodeId = nodeIds;
                }
            }
        }

        /// <summary>
        /// Initializes cell tblRenderElement_Row2_Cell3.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if (_tblRenderElementTrRow2TdCell3 == null)
            {
                // Empty Validation cell for the mandatory row.
                _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow2
                };
            }
        }

        /// <summary>
        /// Initializes row trRequiresEvidenceRow.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if (_trRequiresEvidenceRow == null)
            {
                // This row's Id "trRequiresEvidenceRow" does not follow the
                // tblRenderElement_trRowN pattern of rows 1 and 2; ids are strings used as they
                // stand.
                _trRequiresEvidenceRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow",
                    ParentElement = _tblRenderElement
                };
                _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes cell trRequiresEvidenceRow_Cell1.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if (_trRequiresEvidenceRowTdCell1 == null)
            {
                // Label cell for "Requires evidence?".
                _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRequiresEvidenceRow
                };
                _trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
            }
        }

        /// <summary>
        /// Initializes label lblRequiresEvidenceGen.
        /// </summary>        
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if (_lblRequiresEvidenceGen  == null)
            {
                // One wrapper fills the help text, title and text of the requires-evidence
                // caption.
                var fieldSentenceCode = new StringValueWrapper("Requires evidence?");
                _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.lblRequiresEvidenceGen")
                {
                    Controller = this,
                    Id = "lblRequiresEvidenceGen",
                    ParentElement = _trRequiresEvidenceRowTdCell1,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode,
                    Text = fieldSentenceCode
                };
                // Same data-sentencevalues serialization, which runs only when Text is a
                // StringFormatValueWrapper.
                if (_lblRequiresEvidenceGen.Text is StringFormatValueWrapper tmpSV)
                {
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> sentenceValue in tmpSV.Values)
                    {
                          sentenceValues.Add(new { Label = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });

                    }
                    _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes cell trRequiresEvidenceRow_Cell2.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if (_trRequiresEvidenceRowTdCell2 == null)
            {
                // Field cell for the requires-evidence radio group, whose clicks drive the
                // evidence row.
                _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRequiresEvidenceRow
                };
                _trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Initializes radio button group rdbgRequiresEvidence.
        /// </summary>        
        public virtual void InitializeRequiresEvidenceElement()
        {
            if (_rdbgRequiresEvidence  == null)
            {
                var fieldSentenceCode = new StringValueWrapper("");
                // The group's id and name are used again inside its own click trigger and in the
                // node id below. Keep all three in step if the id changes.
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.rdbgRequiresEvidenceFalseText")
                {
                    Controller = this,
                    Id = "rdbgRequiresEvidence",
                    Name = "rdbgRequiresEvidence",
                    ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence,
                    ParentElement = _trRequiresEvidenceRowTdCell2,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode
                };
                // Each click sends an AJAX GET to
                // TenderingSupport/SingleLogicalQuestionBuyer/RefreshEvidenceRow. BlockForm is set
                // while the call runs. The "requiresEvidence" argument takes the group's current
                // form value, URI-encoded, and is bound to the action's bool? parameter.
                _rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "RefreshEvidenceRow",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new []{
                            new MVCViewArgument
                                {
                                     // Element is a lambda, so the group is looked up when the
                                     // argument is evaluated, not when the trigger is built. That
                                     // lookup happens after construction, by which point the field
                                     // is already assigned.
                                     Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue { Element = () => _rdbgRequiresEvidence, AddEncodeUri = true } 
                                }
                                })
                });
                // The Yes/No items are bound to RequiresEvidence, the same node that the evidence
                // row's IsVisible delegate reads.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                    _rdbgRequiresEvidence, 
                    Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence, 
                    new StringValueWrapper("Yes"), 
                    new StringValueWrapper("No"), 
                    "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.rdbgRequiresEvidenceTrueText", 
                    "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.rdbgRequiresEvidenceFalseText");
                // Like the other inputs, a node id is set only when RequiresEvidence exists and is
                // enabled.
                if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence != null && Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.IsEnabled){
                    var nodeIds = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence);
                    nodeIds.Name = "rdbgRequiresEvidence";
                    Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.NodeId = nodeIds;
                }
                // Passes the "SingleLogicalQuestionBuyer.RefreshEvidenceRow" key, which matches
                // the trigger's target action, together with the group. It runs after the trigger
                // is added to OnClick.
                this.GetServiceActionConfiguration(new []
                { 
                    "SingleLogicalQuestionBuyer.RefreshEvidenceRow"
                }, _rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Initializes cell trRequiresEvidenceRow_Cell3.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if (_trRequiresEvidenceRowTdCell3 == null)
            {
                // Empty Validation cell for the requires-evidence row.
                _trRequiresEvidenceRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRequiresEvidenceRow
                };
            }
        }

        /// <summary>
        /// Initializes row trEvidenceRow.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if (_trEvidenceRow == null)
            {
                // IsVisible is a delegate, so it is evaluated on each read, not at construction.
                // The row shows only when RequiresEvidence has a value and that value is true;
                // "No" or no answer hides it. For example, a click on Yes sends
                // requiresEvidence=true, RefreshEvidenceRow stores true, and the rewritten row
                // reads as visible.
                _trEvidenceRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trEvidenceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return  Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.HasValue && Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.Value == true; }),
                    ParentElement = _tblRenderElement
                };
                // The evidence row uses the same three-cell layout; its visibility comes from the
                // row itself, not from its cells.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes cell trEvidenceRow_Cell1.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (_trEvidenceRowTdCell1 == null)
            {
                // Label cell for the evidence description caption.
                _trEvidenceRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }

        /// <summary>
        /// Initializes label lblEvidenceDescriptionGen.
        /// </summary>        
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (_lblEvidenceDescriptionGen  == null)
            {
                // The caption "Evidence Description" is shared by help text, title and text.
                var fieldSentenceCode = new StringValueWrapper("Evidence Description");
                _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.lblEvidenceDescriptionGen")
                {
                    Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode,
                    Text = fieldSentenceCode
                };
                // Same data-sentencevalues serialization as the other three labels.
                if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper tmpSV)
                {
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> sentenceValue in tmpSV.Values)
                    {
                          sentenceValues.Add(new { Label = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : String.Empty });

                    }
                    _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes cell trEvidenceRow_Cell2.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (_trEvidenceRowTdCell2 == null)
            {
                // Field cell holding the evidence description text box.
                _trEvidenceRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }

        /// <summary>
        /// Initializes text box txtEvidenceDescription1Gen.
        /// </summary>        
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (_txtEvidenceDescription1Gen  == null)
            {
                var fieldSentenceCode = new StringValueWrapper("");
                // A single-line text box limited to 200 characters, half the 400 allowed for the
                // question content. ValueNode reads the model lazily, while Value is captured now
                // from EvidenceDescription.
                _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.txtEvidenceDescription1Gen")
                {
                    Controller = this,
                    Id = "txtEvidenceDescription1Gen",
                    Name = "txtEvidenceDescription1Gen",
                    ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription,
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = fieldSentenceCode,
                    Title = fieldSentenceCode,
                    DataFormat = MVCViewDataFormatEnum.NormalText,
                    Value = Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription,
                    MaxLength = 200
                };
                // Links EvidenceDescription to the posted field "txtEvidenceDescription1Gen" only
                // when the node exists and is enabled.
                if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription != null && Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription.IsEnabled){
                    var nodeIds = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription);
                    nodeIds.Name = "txtEvidenceDescription1Gen";
                    Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription.NodeId = nodeIds;
                }
            }
        }

        /// <summary>
        /// Initializes cell trEvidenceRow_Cell3.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (_trEvidenceRowTdCell3 == null)
            {
                // Empty Validation cell for the evidence row.
                _trEvidenceRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEvidenceRow
                };
            }
        }


        /// <summary>
        /// Initializes all elements.
        /// </summary>
        public override void InitializeElements()
        {            
            // The base class initializes its elements first, then this form tree is built.
            // OnAfterInitializeElements runs last, so it sees every element assigned.
            base.InitializeElements();

            // Every other element is reached from here; the form builds the table, which builds
            // rows, then cells, then inputs.
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Initializes perspective element placeholder value.
        /// </summary>
        /// <param name="key">Placeholder key.</param>
        /// <param name="element">View element.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            // Returns placeholder text for the current perspective. In
            // CreateSingleLogicalQuestion, "Title" gives "Create New Single Logical Question" and
            // "SaveButton" gives "Create". In UpdateSingleLogicalQuestion they give "Update Single
            // Logical Question" and "Update". Other keys, the Default perspective and any unlisted
            // perspective return null.
            IValueWrapper<string> val = null;
            switch (Model.CurrentPerspective)
            {
                case SingleLogicalQuestionBuyerPerspectiveEnum.CreateSingleLogicalQuestion:
                    // Keys are compared with ==, which is case-sensitive: "title" matches nothing
                    // and returns null.
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("Create New Single Logical Question");
                        // A null element is allowed; the text is still returned, but no sentence
                        // code is set on any element.
                        if (element != null)
                        {
                            // The element's sentence code is switched to a perspective-specific
                            // one, so the element's text is keyed by perspective and not by its
                            // own id.
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.CreateSingleLogicalQuestion_Title");
                        }
                    }
                    else if (key == "SaveButton")
                    {
                        val = new StringValueWrapper("Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.CreateSingleLogicalQuestion_SaveButton");
                        }
                    }
                    break;
                case SingleLogicalQuestionBuyerPerspectiveEnum.UpdateSingleLogicalQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("Update Single Logical Question");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.UpdateSingleLogicalQuestion_Title");
                        }
                    }
                    else if (key == "SaveButton")
                    {
                        val = new StringValueWrapper("Update");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.UpdateSingleLogicalQuestion_SaveButton");
                        }
                    }
                    break;
                // Default has no placeholders, so the method returns null.
                case SingleLogicalQuestionBuyerPerspectiveEnum.Default:
                    break;
            }   
            return val;
        }

        /// <summary>
        /// Initializes perspective element placeholder help text.
        /// </summary>
        /// <param name="key">Placeholder key.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(String key)
        {
            // Only "Title" and "SaveButton" in the Create and Update perspectives get a wrapper;
            // every other key and the Default perspective return null, so callers must handle
            // null.
            IValueWrapper<string> val = null;
            switch (Model.CurrentPerspective)
            {
                case SingleLogicalQuestionBuyerPerspectiveEnum.CreateSingleLogicalQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    else if (key == "SaveButton")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleLogicalQuestionBuyerPerspectiveEnum.UpdateSingleLogicalQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    else if (key == "SaveButton")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleLogicalQuestionBuyerPerspectiveEnum.Default:
                    break;
            }
            return val;
        }

        /// <summary>
        /// Initializes perspective element placeholder tool tip.
        /// </summary>
        /// <param name="key">Placeholder key.</param>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(String key)
        {
            // Tool tips follow the same key and perspective rules as help texts: a wrapper for the
            // two known keys in Create and Update, null otherwise.
            IValueWrapper<string> val = null;
            switch (Model.CurrentPerspective)
            {
                case SingleLogicalQuestionBuyerPerspectiveEnum.CreateSingleLogicalQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    else if (key == "SaveButton")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleLogicalQuestionBuyerPerspectiveEnum.UpdateSingleLogicalQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    else if (key == "SaveButton")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleLogicalQuestionBuyerPerspectiveEnum.Default:
                    break;
            }
            return val;
        }

        #endregion

        #region Clean Elements

        /// <summary>
        /// Clears the value of the all elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Nulling every element field makes the null-guarded initializers rebuild the whole
            // tree on the next InitializeElements. Without it, elements keep the Value captured at
            // construction even after the model changes. A newly added element field must also be
            // nulled here.
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txaSingleLogicalQuestionLabelGen = null;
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

        #endregion

        #region Overrided methods

        /// <summary>
        /// Sets the model default values (loaded after model initialization).
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        /// <summary>
        /// Gets the model default values (loaded after model initialization).
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // The actions call this right after instantiating the model. Element initializers,
            // ProcessUpdateBoundArguments and ProcessRefreshEvidenceRowBoundArguments all
            // dereference SingleLogicalQuestionInEdition.Value, so they depend on this assignment
            // having run.
            Model.SingleLogicalQuestionInEdition.Value = new SingleLogicalQuestionModel();
        }

        /// <summary>
        /// Fills the model with the received form data.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Updates referenceValue.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {

        }

        /// <summary>
        /// Updates extensible attributes.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {

        }

        /// <summary>
        /// Creates a new controller model.
        /// </summary>
        protected override SingleLogicalQuestionBuyerModel CreateModel()
        {
            // Both fields start as null and are not assigned in this class, so the model is built
            // with null init action and perspective unless a derived class sets them. The actions
            // below build their own model with explicit defaults.
            return new SingleLogicalQuestionBuyerModel (_currentInitAction, _currentPerspective);
        }

        #endregion

        #region Actions

        #region Create

        /// <summary>
        /// Creates a new SingleLogicalQuestion.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // When model storage is on, a new model is built with the Create init action. The
            // perspective is _currentPerspective if set, otherwise CreateSingleLogicalQuestion.
            // The model hooks run before and after instantiation, then attributes and defaults are
            // set in that order.
            if (ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                this.Model = new SingleLogicalQuestionBuyerModel (SingleLogicalQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : SingleLogicalQuestionBuyerPerspectiveEnum.CreateSingleLogicalQuestion);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            // The result starts as EmptyResult and is replaced only by CreateInternal or by the
            // non-AJAX failure branches. An AJAX request that fails the credit or meta-action
            // check therefore gets an empty body, with only the message added.
            ActionResult result = new EmptyResult();
            // The credit check uses the short key "SingleLogicalQuestionBuyer.Create"; the charge
            // below uses the ScreenCode-prefixed key.
            if (this.HasCreditsToPerformAction("SingleLogicalQuestionBuyer.Create")) 
            {
                
                // If the before meta-action returns false, CreateInternal is skipped, and neither
                // the after meta-action nor the credit charge runs.
                if (this.ExecuteBeforeActionMetaAction("Create")) {

                    result = CreateInternal();

                    // The after meta-action runs even when CreateInternal returned EmptyResult
                    // because InitModel redirected the request.
                    this.ExecuteAfterActionMetaAction("Create");

                    // Credits are charged only when the action reports success, so a failed Create
                    // costs nothing.
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                                this, 
                                this.ScreenCode + ".SingleLogicalQuestionBuyer.Create",
                                "SingleLogicalQuestionBuyer",
                                "BusinessLine");
                    }
                }
                else {
                    // Records why the action did not run; for a normal page request the form is
                    // still rendered below so the message can be shown.
                    this.AddExecuteBeforeActionFailedMessage("Create");

                    if (!Request.IsAjaxRequest())
                    {
                        // The elements are built here because CreateInternal, which normally
                        // builds them, was skipped.
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                } 
            }
            else
            {
                // A lack of credits is handled like a failed before meta-action: a message, plus
                // the form only for non-AJAX requests.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates a new internal SingleLogicalQuestion.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // InitModel loads the model, and may redirect the request. When it does,
            // IsRequestBeingRedirected is set and an EmptyResult is returned, so no view is
            // rendered over the redirect.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                /* Request was redirected from InitModel. */
                return new EmptyResult();
            }
            // AvoidInitializingElements lets a derived controller skip building the form; the view
            // is still returned. View actions are initialized only after the elements exist.
            if (!this.AvoidInitializingElements) {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Gets the Create Hyperlink for the page.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // Builds a relative link with the perspective as its only query parameter. With the
            // CreateSingleLogicalQuestion perspective the result is
            // "TenderingSupport/SingleLogicalQuestionBuyer/Create?Perspective=CreateSingleLogicalQuestion".
            // AppendFormat writes the enum by its name.
            StringBuilder stb = new StringBuilder();
            stb.Append("TenderingSupport/SingleLogicalQuestionBuyer/Create");
            stb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return stb.ToString();
        }



        #endregion

        #region Update

        /// <summary>
        /// Updates a SingleLogicalQuestion .
        /// <param name="pimId">PimId hyperlink parameter.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(String pimId)
        {
            // The argument is stored before the model is built, because
            // ProcessUpdateBoundArguments copies it into the model and FillInitModelRequestMessage
            // sends it to the service. FillInitModelRequestMessage reads it even when model
            // storage is off.
            _updatePimId = pimId;

            if (ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // Same sequence as Create, but with the Update init action and the
                // UpdateSingleLogicalQuestion perspective as the fallback when _currentPerspective
                // is null.
                this.Model = new SingleLogicalQuestionBuyerModel (SingleLogicalQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : SingleLogicalQuestionBuyerPerspectiveEnum.UpdateSingleLogicalQuestion);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                // Must follow InitializeModelAttributes, which creates the
                // SingleLogicalQuestionModel that receives the PimId, and must precede
                // SetModelDefaultValues.
                ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                // Runs after the PimId has been copied into the model, so the model it sees
                // already carries the requested id.
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // The credit key for this action is "SingleLogicalQuestionBuyer.Update".
            if (this.HasCreditsToPerformAction("SingleLogicalQuestionBuyer.Update")) 
            {
                
                // A false result skips UpdateInternal and therefore skips the service call that
                // loads the question.
                if (this.ExecuteBeforeActionMetaAction("Update")) {

                    result = UpdateInternal();

                    // The after meta-action runs whether or not UpdateInternal redirected.
                    this.ExecuteAfterActionMetaAction("Update");

                    // Charging uses the key
                    // "BusinessLine.TenderingSupport.SingleLogicalQuestionBuyer.SingleLogicalQuestionBuyer.Update".
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                                this, 
                                this.ScreenCode + ".SingleLogicalQuestionBuyer.Update",
                                "SingleLogicalQuestionBuyer",
                                "BusinessLine");
                    }
                }
                else {
                    // For non-AJAX requests the form is still built below, from the model prepared
                    // above without a service load.
                    this.AddExecuteBeforeActionFailedMessage("Update");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                } 
            }
            else
            {
                // As with Create, AJAX callers get an empty result and only the message.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates an internal SingleLogicalQuestion .
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // Same flow as CreateInternal; the Update-specific difference lies in
            // FillInitModelRequestMessage, which adds the PimId to the service request.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                /* Request was redirected from InitModel. */
                return new EmptyResult();
            }
            // When elements are built, they read the model that InitModel has just filled.
            if (!this.AvoidInitializingElements) {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        ///  Processes bound arguments of the page.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {

            // Copies the URL argument into the model's PimId. A request without pimId stores null.
            Model.SingleLogicalQuestionInEdition.Value.PimId.Value = _updatePimId;
        }

        /// <summary>
        /// Gets the Update Hyperlink for the page.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            // Builds the Update link with the perspective and, when the model has a PimId, its
            // encoded string form. With the UpdateSingleLogicalQuestion perspective the link
            // starts with
            // "TenderingSupport/SingleLogicalQuestionBuyer/Update?Perspective=UpdateSingleLogicalQuestion".
            StringBuilder stb = new StringBuilder();
            stb.Append("TenderingSupport/SingleLogicalQuestionBuyer/Update");
            stb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool extraParams = false;

            // The PimId pair is appended only when both the question and its PimId have values;
            // otherwise the link carries the perspective alone.
            if (Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.PimId.HasValue)
            {
                // extraParams is false at this point, so '&' is appended. That fits, because the
                // Perspective pair has already opened the query with '?'.
                stb.Append(extraParams ? '?' : '&');
                // The PimId wrapper is turned into text with Convert.ToString, then URL-encoded,
                // so reserved characters in the id cannot break the query string.
                stb.AppendFormat("{0}={1}", "PimId", HttpUtility.UrlEncode(Convert.ToString(Model.SingleLogicalQuestionInEdition.Value.PimId)));
                extraParams = false;
            }

            return stb.ToString();
        }
        #endregion

        #region CreateAlternative

        /// <summary>
        /// Creates an alternative SingleLogicalQuestion .
        /// <param name="originatorPimId">OriginatorPimId hyperlink parameter.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative(String originatorPimId)
        {
            // Stored before any other step, where the CreateAlternativeOriginatorPimId property
            // can read it.
            _createAlternativeOriginatorPimId = originatorPimId;

            if (ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // Unlike Create and Update, the fallback perspective here is Default. GetPageId
                // then gives the Default page id, and the placeholder methods return null.
                this.Model = new SingleLogicalQuestionBuyerModel (SingleLogicalQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : SingleLogicalQuestionBuyerPerspectiveEnum.Default);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                // Empty in this class; a derived controller can override it to move the originator
                // id into the model before SetModelDefaultValues runs.
                ProcessCreateAlternativeBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // The credit key for this action is "SingleLogicalQuestionBuyer.CreateAlternative".
            if (this.HasCreditsToPerformAction("SingleLogicalQuestionBuyer.CreateAlternative")) 
            {
                
                // A false result skips CreateAlternativeInternal and its service call.
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative")) {

                    result = CreateAlternativeInternal();

                    this.ExecuteAfterActionMetaAction("CreateAlternative");

                    // Credits are charged under the ScreenCode-prefixed CreateAlternative key, and
                    // only on success.
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                                this, 
                                this.ScreenCode + ".SingleLogicalQuestionBuyer.CreateAlternative",
                                "SingleLogicalQuestionBuyer",
                                "BusinessLine");
                    }
                }
                else {
                    // Records the failure message; the form follows only for non-AJAX requests.
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                } 
            }
            else
            {
                // No credits: a message, plus the form only for non-AJAX requests.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates an alternative internal SingleLogicalQuestion .
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            // InitModel runs the service load; FillInitModelRequestMessage marks the request with
            // the CreateAlternative action name.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                /* Request was redirected from InitModel. */
                return new EmptyResult();
            }
            // The same AvoidInitializingElements switch applies here as in Create and Update.
            if (!this.AvoidInitializingElements) {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        ///  Processes bound arguments of the page.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
        }

        /// <summary>
        /// Gets the CreateAlternative Hyperlink for the page.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            // Produces
            // "TenderingSupport/SingleLogicalQuestionBuyer/CreateAlternative?Perspective=" plus
            // the perspective name. The originator id is not part of this link.
            StringBuilder stb = new StringBuilder();
            stb.Append("TenderingSupport/SingleLogicalQuestionBuyer/CreateAlternative");
            stb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return stb.ToString();
        }
        #endregion

        /// <summary>
        /// Gets the Hyperlink for the page according to the perspective.
        /// </summary>
        protected override string GetHyperLink()
        {
            // Chooses the link builder by the model's init action. A null model, or an init action
            // other than the three handled, returns null.
            String hyperLink = null;

            if (Model != null)
            {
                if (Model.InitAction == SingleLogicalQuestionBuyerInitActionEnum.Create)
                {
                    hyperLink = this.GetCreateHyperLink();
                }
                else if (Model.InitAction == SingleLogicalQuestionBuyerInitActionEnum.Update)
                {
                    hyperLink = this.GetUpdateHyperLink();
                }
                else if (Model.InitAction == SingleLogicalQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    hyperLink = this.GetCreateAlternativeHyperLink();
                }
            }
            return hyperLink;
        }

        /// <summary>
        /// Gets the PageId for the page according to the perspective.
        /// </summary>
        protected override string GetPageId()
        {
            // A null model gives the same id as the Default perspective, while a model whose
            // perspective matches none of the three gives null. Each id string is used as it
            // stands.
            String pageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleLogicalQuestionBuyerPerspectiveEnum.Default)
                {
                    pageId = "10001840";
                }
                else if (Model.CurrentPerspective == SingleLogicalQuestionBuyerPerspectiveEnum.CreateSingleLogicalQuestion)
                {
                    pageId = "10001859";
                }
                else if (Model.CurrentPerspective == SingleLogicalQuestionBuyerPerspectiveEnum.UpdateSingleLogicalQuestion)
                {
                    pageId = "10001868";
                }
            }
            else
            {
                pageId = "10001840";
            }
            return pageId;
        }

        /// <summary>
        /// Gets the Package Id for the page according to the perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            // Each package id is the matching page id prefixed with "tendering.support.". Unlike
            // GetPageId, a null model returns null here, not the Default value.
            String packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleLogicalQuestionBuyerPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10001840";
                }
                else if (Model.CurrentPerspective == SingleLogicalQuestionBuyerPerspectiveEnum.CreateSingleLogicalQuestion)
                {
                    packageId = "tendering.support.10001859";
                }
                else if (Model.CurrentPerspective == SingleLogicalQuestionBuyerPerspectiveEnum.UpdateSingleLogicalQuestion)
                {
                    packageId = "tendering.support.10001868";
                }
            }
            return packageId;
        }

        #region RefreshEvidenceRow

        /// <summary>
        /// Refreshes a evidence row.
        /// <param name="requiresEvidence">RequiresEvidence hyperlink parameter.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // Unlike the other actions, this one does not build a new model. It stores the
            // argument and writes it into the existing Model, which must already hold a
            // SingleLogicalQuestionInEdition value.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;

            if (ModelStorageEnabled) {
                // Copies requiresEvidence into RequiresEvidence.Value; the evidence row's
                // visibility delegate reads that value when the row is written.
                ProcessRefreshEvidenceRowBoundArguments();

                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // The credit key is "SingleLogicalQuestionBuyer.RefreshEvidenceRow", the same action
            // name the radio group passes to GetServiceActionConfiguration.
            if (this.HasCreditsToPerformAction("SingleLogicalQuestionBuyer.RefreshEvidenceRow")) 
            {
                
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow")) {

                    // The internal method writes the row HTML itself and returns EmptyResult, so
                    // the response body comes from that writer and not from a view.
                    result = RefreshEvidenceRowInternal();

                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");

                    // Every successful refresh click is charged like a page action, under the
                    // ScreenCode-prefixed RefreshEvidenceRow key.
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(
                                this, 
                                this.ScreenCode + ".SingleLogicalQuestionBuyer.RefreshEvidenceRow",
                                "SingleLogicalQuestionBuyer",
                                "BusinessLine");
                    }
                }
                else {
                    // Because the trigger sends an AJAX request, this branch normally adds only
                    // the message; the full view is rendered only for a non-AJAX call.
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                } 
            }
            else
            {
                // For the usual AJAX click, lacking credits yields an empty response, and the
                // evidence row is not rewritten.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Refreshes an evidence row.
        /// </summary>    
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            /* Generate evidence row. */
            InitializeEvidenceRowElement();
            // InitializeEvidenceRowElement builds the row only when it does not exist yet; an
            // existing row is reused. Because IsVisible is a delegate, even a reused row reflects
            // the RequiresEvidence value that was just written.
            using (HtmlTextWriter hw = CreateHtmlTextWriter())
            {
                // Only the evidence row is rendered, not the whole form, which keeps the AJAX
                // response to one table row.
                this.WriteRow(hw, _trEvidenceRow);
            }
            // Returning EmptyResult keeps the framework from adding any output after what WriteRow
            // has written.
            return new EmptyResult();
        }

        /// <summary>
        ///  Processes bound arguments of the page.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // A null argument stores null, which hides the evidence row as "No" does. For example,
            // requiresEvidence=true stores true and the row becomes visible.
            this.Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }        
        
        #endregion

        #region InitModel

        /// <summary>
        /// Initializes the model according to controller and perspective.
        /// </summary>
        protected override void InitModelInternal()
        {
            // AvoidCallingInitTransaction skips both the service call and the page-name update,
            // leaving the model as the action built it.
            if (!this.AvoidCallingInitTransaction)
            {
                InitSingleLogicalQuestionBuyerModelResponseMessage resp = null;
                // The using block disposes the service client as soon as the response arrives;
                // FillModel works only on the returned message.
                using (TenderingSupportServiceClient service = new TenderingSupportServiceClient())
                {
                    // The request carries the current user context; FillInitModelRequestMessage
                    // then adds action-specific fields.
                    InitSingleLogicalQuestionBuyerModelRequestMessage req = new InitSingleLogicalQuestionBuyerModelRequestMessage (this.CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    // If this call throws, FillModel and the page-name update are skipped and the
                    // exception leaves the method.
                    resp = service.InitSingleLogicalQuestionBuyerModel(req);
                }
                // FillModel reads members of resp directly, so a null response would fail here.
                FillModel(resp);
                // The page name is resolved from ScreenCode and the default label
                // "SingleLogicalQuestionBuyer" after the model has been filled.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SingleLogicalQuestionBuyer"));
            }
        }

        /// <summary>
        /// Fills the model from init model response message.
        /// </summary>
        protected virtual void FillModel(InitSingleLogicalQuestionBuyerModelResponseMessage resp)
        {

            // When the response carries no question, the model keeps the empty
            // SingleLogicalQuestionModel set by InitializeModelAttributes, with any PimId or
            // requires-evidence value already written into it.
            if (resp.SingleLogicalQuestionInEdition != null)
            {
                // The adapter receives both the current model value and the response data and
                // returns the value to store, so fields set earlier, such as PimId, are handed to
                // it together with the service data.
                Model.SingleLogicalQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.SingleLogicalQuestionInEdition.Value, resp.SingleLogicalQuestionInEdition);
                // OriginalValue is set to the same value just stored, so at this point the current
                // value and the original value agree.
                Model.SingleLogicalQuestionInEdition.OriginalValue = Model.SingleLogicalQuestionInEdition.Value;
            }

            // OnAfterFillModel runs whether or not the response contained a question.
            OnAfterFillModel();
        }
        /// <summary>
        /// Fills the init model request message.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleLogicalQuestionBuyerModelRequestMessage req)
        {
            // For Update the request carries the PimId from the URL and the action name "Update".
            // For CreateAlternative only the action name is set, and for Create no field is added.
            if(Model.InitAction == SingleLogicalQuestionBuyerInitActionEnum.Update)
            {
                req.PimId = _updatePimId;
                req.ControllerInitActionName = SingleLogicalQuestionBuyerInitActionEnum.Update.ToString();
            }
            if(Model.InitAction == SingleLogicalQuestionBuyerInitActionEnum.CreateAlternative)
            {
                // The action name is the enum member's name, "CreateAlternative", obtained with
                // ToString.
                req.ControllerInitActionName = SingleLogicalQuestionBuyerInitActionEnum.CreateAlternative.ToString();
            }
        }
        #endregion
        #endregion
        #region Private Variables

        /// <summary>
        /// RequiresEvidence earguments of the page.
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence = null;

        #endregion

        #region Init/Fill/Update External Services Methods

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected SingleLogicalQuestionBuyerControllerGenerated()
        {
        }

        #endregion
        
    }
}
