/*
 * Builds, on first request, the tree of view elements for a multiple-choice question edit screen.
 * The root is a form holding a render table; the table's first row holds a "Question" field set,
 * and inside it a header table of label and field rows. Each Initialize…Element method creates its
 * element only while its backing field is null. It sets Controller and ParentElement, creates the
 * child collection, then calls the child initializers and adds the children in a fixed order.
 * Calling InitializeMainFormElement builds the whole chain top-down and publishes the form in
 * ViewData. The class also exposes fixed screen identifiers and nullable per-request values such
 * as the choice IDs to move up or down.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace;
using AlneDex.Mvc.Community.Common;
using AlneDex.Archive.Client;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {
        /// <summary>
        /// Returned by AreaName, so the area reported to the base class and this literal cannot
        /// drift apart.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        private const string CONTROLLER_NAME = "MultipleChoiceQuestionBuyerEdit";

        private const string VIEW_NAME = "MultipleChoiceQuestionBuyerEdit";

        /// <summary>
        /// "BusinessLine" is also the first segment of ScreenCode and of every resource key passed
        /// to the element constructors below, so changing it here alone leaves those keys on the
        /// old prefix.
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
                return "MultipleChoiceQuestionBuyerEdit";
            }
        }

        public override string ViewName
        {
            get
            {
                return "MultipleChoiceQuestionBuyerEdit";
            }
        }

        /// <summary>
        /// Element resource keys are this code plus "." plus the element Id. For example,
        /// "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit" plus "fdsHeaderP2Gen"
        /// gives the key used for the field set, and "lblQuestionContentGen" gives the label key.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit";
            }
        }
        
        /// <summary>
        /// Nullable, so null can mean "not chosen" apart from every defined enum member; the same
        /// applies to the init action below.
        /// </summary>
        private MultipleChoiceQuestionBuyerEditPerspectiveEnum? _currentPerspective;
        
        private MultipleChoiceQuestionBuyerEditInitActionEnum? _currentInitAction;
        
        private string _updatePimId;
        
        private string _createAlternativeOriginatorPimId;
        
        /// <summary>
        /// Plain pass-through to the private field, with no validation; null is accepted and stored
        /// as is.
        /// </summary>
        public string CreateAlternativeOriginatorPimId
        {
            get
            {
                return this._createAlternativeOriginatorPimId;
            }

            set
            {
                this._createAlternativeOriginatorPimId = value;
            }
        }
        
        private long? _moveChoiceUpChoiceId;
        
        /// <summary>
        /// A null value leaves the field unset; any long, including zero or negative, is stored
        /// unchanged.
        /// </summary>
        public long? MoveChoiceUpChoiceId
        {
            get
            {
                return this._moveChoiceUpChoiceId;
            }

            set
            {
                this._moveChoiceUpChoiceId = value;
            }
        }
        
        private long? _moveChoiceDownChoiceId;
        
        public long? MoveChoiceDownChoiceId
        {
            get
            {
                return this._moveChoiceDownChoiceId;
            }

            set
            {
                this._moveChoiceDownChoiceId = value;
            }
        }
        
        /// <summary>
        /// Three states: true, false, or null when no value was supplied.
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;

        private List<string> availableScreenCodes;
        /// <summary>
        /// Creates the list lazily on the first call and then always returns that same instance, so
        /// the result is never null. Entries a caller adds persist for the life of this controller.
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
        /// Root of the element tree; protected so derived controllers can read or pre-assign it. A
        /// pre-assigned form skips the whole build in InitializeMainFormElement.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Entry point for building the screen. If _frmMainForm is already set, nothing is rebuilt
        /// and ViewData is not written again by this call.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm",
                };
                // The collection must exist before the child is added on the next lines, or Add
                // would have nothing to append to.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // _frmMainForm is assigned above before this call, which lets the render table
                // take the form as its ParentElement; reversing the order would leave that parent
                // null.
                InitializeRenderElementElement();
                _frmMainForm.ChildElements.Add(_tblRenderElement);
                // Views look the form up under the key "frmMainForm". Renaming it here means
                // changing every view that reads it.
                ViewData["frmMainForm"] = _frmMainForm;
            }
            return;
        }

        /// <summary>
        /// Builds the outer render table and its two rows in order, row 1 then row 2. If called
        /// directly before InitializeMainFormElement, _frmMainForm is still null, so the table's
        /// ParentElement ends up null.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (this._tblRenderElement == null)
            {
                _tblRenderElement = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = _frmMainForm,
                };
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                // Registers the table under the name "RenderElement" in addition to its place in
                // the form's children, so it can also be reached by name.
                AddViewElementInstance("RenderElement", _tblRenderElement);
            }
            return;
        }

        protected MVCViewTable _tblRenderElement;

        /// <summary>
        /// Rows keep their children in a Cells collection of table cells, not in ChildElements like
        /// forms, tables and field sets.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (this._tblRenderElementTrRow1 == null)
            {
                _tblRenderElementTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement,
                };
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
            }
            return;
        }

        protected MVCViewTableRow _tblRenderElementTrRow1;

        /// <summary>
        /// The only cell of the first render row; it holds the "Question" field set.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (this._tblRenderElementTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    ParentElement = _tblRenderElementTrRow1,
                };
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeHeaderP2GenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_fdsHeaderP2Gen);
            }
            return;
        }

        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// One StringValueWrapper instance is shared as HelpText, Title and Legend, so all three
        /// show the same "Question" text.
        /// </summary>
        public virtual void InitializeHeaderP2GenElement()
        {
            if (this._fdsHeaderP2Gen == null)
            {
                var _fdsHeaderP2GenStrVal1 = new StringValueWrapper("Question");
                // The constructor takes the resource key, while SentenceCode adds the suffix
                // ".ScreenElementHelpText" for the help text sentence.
                _fdsHeaderP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.fdsHeaderP2Gen")
                {
                    Controller = this,
                    Id = "fdsHeaderP2Gen",
                    ParentElement = _tblRenderElementTrRow1TdCell1,
                    HelpText = _fdsHeaderP2GenStrVal1,
                    Title = _fdsHeaderP2GenStrVal1,
                    Legend = _fdsHeaderP2GenStrVal1,
                    SentenceCode = "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.fdsHeaderP2Gen.ScreenElementHelpText",
                };
                _fdsHeaderP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeHeaderP2GenHeaderTableElement();
                _fdsHeaderP2Gen.ChildElements.Add(_fdsHeaderP2GenTblHeaderTable);
            }
            return;
        }

        protected MVCViewFieldSet _fdsHeaderP2Gen;

        /// <summary>
        /// Rows are added in the order row 1, row 3, row 4, requires-evidence row, evidence row;
        /// this table has no row 2. The insertion order is the order the rows appear in
        /// ChildElements.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableElement()
        {
            if (this._fdsHeaderP2GenTblHeaderTable == null)
            {
                _fdsHeaderP2GenTblHeaderTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "fdsHeaderP2Gen_tblHeaderTable",
                    CssClass = "Form",
                    ParentElement = _fdsHeaderP2Gen,
                };
                _fdsHeaderP2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeHeaderP2GenHeaderTableRow1Element();
                _fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_fdsHeaderP2GenTblHeaderTableTrRow1);
                InitializeHeaderP2GenHeaderTableRow3Element();
                _fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_fdsHeaderP2GenTblHeaderTableTrRow3);
                InitializeHeaderP2GenHeaderTableRow4Element();
                _fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_fdsHeaderP2GenTblHeaderTableTrRow4);
                // The two evidence rows are added last, after the mandatory-question row, and use
                // their own field names (_trRequiresEvidenceRow, _trEvidenceRow) rather than the
                // TrRowN pattern.
                InitializeRequiresEvidenceRowElement();
                _fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_trRequiresEvidenceRow);
                InitializeEvidenceRowElement();
                _fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_trEvidenceRow);
            }
            return;
        }

        protected MVCViewTable _fdsHeaderP2GenTblHeaderTable;

        /// <summary>
        /// Builds the question-name row with three cells in order: label, field, then a third cell.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow1Element()
        {
            if (this._fdsHeaderP2GenTblHeaderTableTrRow1 == null)
            {
                _fdsHeaderP2GenTblHeaderTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1",
                    ParentElement = _fdsHeaderP2GenTblHeaderTable,
                };
                _fdsHeaderP2GenTblHeaderTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeHeaderP2GenHeaderTableRow1Cell1Element();
                _fdsHeaderP2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell1);
                InitializeHeaderP2GenHeaderTableRow1Cell2Element();
                _fdsHeaderP2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell2);
                InitializeHeaderP2GenHeaderTableRow1Cell3Element();
                _fdsHeaderP2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell3);
            }
            return;
        }

        protected MVCViewTableRow _fdsHeaderP2GenTblHeaderTableTrRow1;

        /// <summary>
        /// The label cell carries CssClass "Label", while the next cell uses "Field", pairing
        /// caption and input in one row.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow1Cell1Element()
        {
            if (this._fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 == null)
            {
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1,
                };
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionContentGenElement();
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
            }
            return;
        }

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1;

        /// <summary>
        /// Creates the "Question Content: " caption, again sharing one wrapper for HelpText, Title
        /// and Text.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if (this._lblQuestionContentGen == null)
            {
                var _lblQuestionContentGenStrVal2 = new StringValueWrapper("Question Content: ");
                _lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1,
                    HelpText = _lblQuestionContentGenStrVal2,
                    Title = _lblQuestionContentGenStrVal2,
                    Text = _lblQuestionContentGenStrVal2,
                };
                // Runs only when the text is a StringFormatValueWrapper, the case where the text
                // carries format values. When it does not, no data-sentencevalues attribute is
                // added.
                if (this._lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    var _lblQuestionContentGenSentVars3 = new List<dynamic>();
                    var _lblQuestionContentGenArguments4 = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach (var _lblQuestionContentGenArg5 in _lblQuestionContentGenArguments4.Values)
                    {
                        // Each value becomes an entry with an empty Variable. A missing value is
                        // written as an empty string, so values "a" and none give
                        // [{Variable:"",Value:"a"},{Variable:"",Value:""}].
                        _lblQuestionContentGenSentVars3.Add(new { Variable = string.Empty, Value = _lblQuestionContentGenArg5.HasValue ? _lblQuestionContentGenArg5.Value : string.Empty });
                    }
                    // The list is serialized for use as an HTML attribute and stored in the
                    // label's data-sentencevalues attribute, keeping one entry per format value in
                    // the same order.
                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblQuestionContentGenSentVars3);
                }
            }
            return;
        }

        protected MVCViewLabel _lblQuestionContentGen;

        /// <summary>
        /// Field cell beside the question label; it hosts the question-name text area.
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow1Cell2Element()
        {
            if (this._fdsHeaderP2GenTblHeaderTableTrRow1TdCell2 == null)
            {
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1,
                };
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionNameGenElement();
                _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2.ChildElements.Add(_txaQuestionNameGen);
            }
            return;
        }

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2;

        /// <summary>
        /// Each backing field below is null until its element is assigned, and the null checks in
        /// this class treat null as "not built yet". Pre-setting a field from a derived class
        /// therefore keeps that instance and skips building its children.
        /// </summary>
        protected MVCViewTextArea _txaQuestionNameGen;

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow1TdCell3;

        protected MVCViewTableRow _fdsHeaderP2GenTblHeaderTableTrRow3;

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1;

        /// <summary>
        /// The third header row pairs this label with the accept-multiple-answers radio button
        /// group in the row's second cell.
        /// </summary>
        protected MVCViewLabel _lblAcceptMultipleAnswersGen;

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2;

        protected MVCViewRadioButtonGroup _rdbgAcceptMultipleAnswersP2Gen;

        protected MVCViewTableRow _fdsHeaderP2GenTblHeaderTableTrRow4;

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow4TdCell1;

        /// <summary>
        /// The fourth header row pairs this label with the is-mandatory radio button group.
        /// </summary>
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;

        protected MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow4TdCell2;

        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;

        protected MVCViewTableRow _trRequiresEvidenceRow;

        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        protected MVCViewLabel _lblRequiresEvidenceGen;

        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        /// <summary>
        /// Radio button group inside the requires-evidence row; the row has a third cell after it.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;

        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;

        protected MVCViewTableRow _trEvidenceRow;

        protected MVCViewTableCell _trEvidenceRowTdCell1;

        protected MVCViewLabel _lblEvidenceDescriptionGen;

        protected MVCViewTableCell _trEvidenceRowTdCell2;

        /// <summary>
        /// Single-line text box for the evidence description, held in the evidence row's second
        /// cell.
        /// </summary>
        protected MVCViewTextBox _txtEvidenceDescription1Gen;

        protected MVCViewTableCell _trEvidenceRowTdCell3;

        /// <summary>
        /// Second row of the outer render table; it is added to the table's ChildElements after row
        /// 1, so it follows the "Question" field set.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow2;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        /// <summary>
        /// Field set in the render table's second row; it has its own header table, separate from
        /// the one under _fdsHeaderP2Gen.
        /// </summary>
        protected MVCViewFieldSet _fdsHeader1P2Gen;

        protected MVCViewTable _fdsHeader1P2GenTblHeaderTable;

        protected MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow1;

        protected MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow1TdCell1;

        /// <summary>
        /// Grid for the question's choices, in the first row of that second header table.
        /// </summary>
        protected MVCViewGrid _grdChoicesGrid;

        protected MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow2;

        protected MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1;

        /// <summary>
        /// Div in the second row that groups the remove-selected and add-new choice buttons.
        /// </summary>
        protected MVCViewDiv _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons;

        protected MVCViewButton _btnRemoveSelectedGen;

        protected MVCViewButton _btnAddNewGen;

        protected MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow3;

        protected MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1;

        protected MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow4;

        protected MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1;

        /// <summary>
        /// Nested table inside the fourth row's cell; its first row holds the enable-other-option
        /// check box and label.
        /// </summary>
        protected MVCViewTable _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption;

        protected MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1;

        protected MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1;

        protected MVCViewCheckBox _chkIsOtherOptionEnabledP3Gen;

        protected MVCViewLabel _lblEnableOtherOptionGen;

        protected MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2;

        /// <summary>
        /// Span in the second cell of the nested other-option table's first row.
        /// </summary>
        protected MVCViewSpan _spnIfThisCheckboxIsSelectedAnOtheGen;
    }
}
