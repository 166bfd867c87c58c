/*
 * Builds a form's view-element tree lazily, once per controller instance: a form holds a table
 * whose rows, cells, fieldsets and inner tables end in labels, text inputs, radio groups, grids
 * and buttons. Each Initialize method checks its own field for null, creates the element with this
 * controller and its already-built parent, gives it an empty child or cell collection, and then
 * calls each child's initializer before adding that child's field. Because a child reads its
 * parent from a field, the tree must be built from the top, starting at InitializeMainFormElement.
 * The root goes into ViewData, and the outer table is registered by name. Nullable fields back the
 * query-string properties, and a list of breadcrumb screen codes is created on first use.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AlneDex.CommonBusiness.Mvc;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel>
    {
        #region Constants
      
        /// <summary>
        /// These three names are returned by the AreaName, ControllerName and ViewName overrides.
        /// VIEW_NAME is the same as CONTROLLER_NAME, so the view shares the controller's name.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "MatrixChoiceQuestionBuyer";
        private const string VIEW_NAME = "MatrixChoiceQuestionBuyer";
        
        
        #endregion
        
        #region Fields
      
        /// <summary>
        /// Both are nullable, so null can stand for a value that was never set, as distinct from
        /// any enum member.
        /// </summary>
        private AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerPerspectiveEnum? _currentPerspective;
        private AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerInitActionEnum? _currentInitAction;
        /// <summary>
        /// Each protected field holds one node of the tree and stays null until its Initialize
        /// method runs. Names follow the path from the parent, so
        /// _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 is cell 1 of row 1 of the header table inside
        /// fdsHeaderP2Gen. Derived classes can read or pre-set these fields; a pre-set field makes
        /// its initializer skip creation.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsHeaderP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsHeaderP2GenTblHeaderTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeaderP2GenTblHeaderTableTrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaMatrixQuestionNameGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow1TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeaderP2GenTblHeaderTableTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAcceptMultipleAnswersGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow2TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgMatrixAcceptMultipleAnswersP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeaderP2GenTblHeaderTableTrRow3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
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
        /// <summary>
        /// The number in a row's name does not give its position. This row is added second in
        /// InitializeRenderElementElement, between Row1 and Row2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow4;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow4TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsHeader1P2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsHeader1P2GenTblHeaderTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdQuestionsGrid;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRemoveSelectedGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddQuestionGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeader1P2GenTblHeaderTableTrRow4;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsHeader2P2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsHeader2P2GenTblHeaderTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeader2P2GenTblHeaderTableTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeader2P2GenTblHeaderTableTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdChoicesGrid;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeader2P2GenTblHeaderTableTrRow3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRemoveSelected1Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddNewGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsHeader2P2GenTblHeaderTableTrRow4;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsHeader2P2GenTblHeaderTableTrRow4TdCell1;
        
  
        private string _updatePimId;
    
    
        /// <summary>
        /// Together with the fields below, this backs a public query-string property. The long? and
        /// bool? types let a missing value stay null instead of becoming 0 or false.
        /// </summary>
        private string _createAlternativeOriginatorPimId;
        private long? _moveChoiceUpChoiceId;
        private long? _moveChoiceDownChoiceId;
        private long? _moveQuestionUpQuestionId;
        private long? _moveQuestionDownQuestionId;
        private bool? _showHideOtherOptionEvidenceSelection;
        private bool? _refreshEvidenceRowRequiresEvidence;
        /// <summary>
        /// This field stays null until BreadCrumbAvailabledScreenCodes first runs. After that, the
        /// same list instance is kept for the lifetime of the controller.
        /// </summary>
        private List<string> availableScreenCodes;
			
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Name of Release - ActorPad, ActorSide
        /// </summary>
        public override string ReleaseName { get { return "BusinessLine"; } }
            
        /// <summary>
        /// Area Name in Controller
        /// </summary>
        public override string AreaName { get { return AREA_NAME; } }
            
        /// <summary>
        /// Controller Name
        /// </summary>
        public override string ControllerName { get { return CONTROLLER_NAME; } }
            
        /// <summary>
        /// View Name
        /// </summary>
        public override string ViewName { get { return VIEW_NAME; } }
            
        /// <summary>
        /// Screen Code
        /// </summary>
        public override string ScreenCode { get { return "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer"; } }
        
	    ///<summary>
        /// QueryStringParameter for Pim: createAlternativeOriginatorPimId 
		/// </summary>
        public  string CreateAlternativeOriginatorPimId { get => _createAlternativeOriginatorPimId; set => _createAlternativeOriginatorPimId = value; }
    
		///<summary>
        /// QueryStringParameter for Pim: moveChoiceUpChoiceId 
		/// </summary>
        public  long? MoveChoiceUpChoiceId { get => _moveChoiceUpChoiceId; set => _moveChoiceUpChoiceId = value; }
    
		///<summary>
        /// QueryStringParameter for Pim: moveChoiceDownChoiceId 
		/// </summary>
        public  long? MoveChoiceDownChoiceId { get => _moveChoiceDownChoiceId; set => _moveChoiceDownChoiceId = value; }
    
		///<summary>
        /// QueryStringParameter for Pim: moveQuestionUpQuestionId 
		/// </summary>
        public  long? MoveQuestionUpQuestionId { get => _moveQuestionUpQuestionId; set => _moveQuestionUpQuestionId = value; }
    
		///<summary>
        /// QueryStringParameter for Pim: moveQuestionDownQuestionId 
		/// </summary>
        public  long? MoveQuestionDownQuestionId { get => _moveQuestionDownQuestionId; set => _moveQuestionDownQuestionId = value; }
    
		///<summary>
        /// QueryStringParameter for Pim: showHideOtherOptionEvidenceSelection 
		/// </summary>
        public  bool? ShowHideOtherOptionEvidenceSelection { get => _showHideOtherOptionEvidenceSelection; set => _showHideOtherOptionEvidenceSelection = value; }
    
        #endregion
        
		#region Class Variables
        #endregion
        #region Constructors

        #endregion
        #region Public Methods
        /// <summary>Screen codes available for the breadcrumb</summary>
        /// <returns >the list of available screen codes, created empty on first use</returns >
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            // Creating the list only here means a list is made only when the method is called.
            // Later calls reuse it.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            // Each call returns the same instance, so items a caller adds stay visible to later
            // callers on this controller.
            return availableScreenCodes;
        }
        /// <summary>
        /// Initializes class for Element  
        /// </summary>
        public virtual void InitializeMainFormElement() {            
            // The null guard makes repeated calls do nothing. The tree is not rebuilt, and no
            // second child is added to the form.
            if (this._frmMainForm == null) {
                // The form is assigned before InitializeRenderElementElement runs, because that
                // method reads _frmMainForm as the table's ParentElement. If the order were
                // reversed, the table would get a null parent.
                this._frmMainForm = new MVCViewForm{Controller = this, Id = "frmMainForm"};
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add below, since it is what assigns
                // _tblRenderElement. Without it, null would be added.
                this.InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(_tblRenderElement);
                // The ViewData key is the same as the form's Id. Storing the form here only on
                // first build leaves the entry set once per controller instance.
                base.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
		/// <summary>
        /// Initializes class for Element  
        /// </summary>
        public virtual void InitializeRenderElementElement() {            
            // If this method is called before InitializeMainFormElement, _frmMainForm is still
            // null and becomes the parent. The guard then keeps that null parent on later calls.
            if (this._tblRenderElement == null) {
                this._tblRenderElement = new MVCViewTable{Controller = this, Id = "tblRenderElement", CssClass = "FormContainer", ParentElement = _frmMainForm};
                this._tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are added in the order Row1, Row4, Row2, and that order sets their sequence
                // in the table's ChildElements. Row1 holds the question fieldset built below.
                this.InitializeRenderElementRow1Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                this.InitializeRenderElementRow4Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow4);
                this.InitializeRenderElementRow2Element();
                this._tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                // The table is registered under "RenderElement", its Id without the "tbl" prefix.
                // The form, by contrast, goes into ViewData under its full Id.
                base.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }
		/// <summary>
        /// Initializes class for Row1 Element  
        /// </summary>
        public virtual void InitializeRenderElementRow1Element() {            
            if (this._tblRenderElementTrRow1 == null) {
                // The row's parent is read from _tblRenderElement, which is assigned before this
                // method is called from InitializeRenderElementElement.
                this._tblRenderElementTrRow1 = new MVCViewTableRow{Controller = this, Id = "tblRenderElement_trRow1", ParentElement = this._tblRenderElement};
                // Rows keep their children in a Cells collection of type
                // MVCViewTableCellCollection, not in ChildElements. The Add calls below use Cells
                // for that reason.
                this._tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeRenderElementRow1Cell1Element();
                this._tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
            }
        }
		/// <summary>
        /// Initializes class for Row1Cell1 Element  
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element() {            
            if (this._tblRenderElementTrRow1TdCell1 == null) {
                // The Id joins the parent path with underscores, giving
                // "tblRenderElement_trRow1_tdCell1". This follows the nesting of table, row and
                // cell.
                this._tblRenderElementTrRow1TdCell1 = new MVCViewTableCell{Controller = this, Id = "tblRenderElement_trRow1_tdCell1", ParentElement = this._tblRenderElementTrRow1};
                this._tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset's initializer reads _tblRenderElementTrRow1TdCell1 as its parent,
                // so the cell must already be assigned, as it is on the line above.
                this.InitializeHeaderP2GenElement();
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(_fdsHeaderP2Gen);
            }
        }
		/// <summary>
        /// Initializes class for Element  
        /// </summary>
        public virtual void InitializeHeaderP2GenElement() {            
            if (this._fdsHeaderP2Gen == null) {
                 // One wrapper built from the literal "Question" is passed below as HelpText,
                 // Title and Legend. All three start from the same text.
                 StringValueWrapper headerText = new StringValueWrapper(@"Question");
                // The constructor argument is the ScreenCode value plus "." plus the element Id,
                // "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeaderP2Gen".
                // SentenceCode adds ".ScreenElementHelpText" to that same string.
                this._fdsHeaderP2Gen = new MVCViewFieldSet(@"BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeaderP2Gen"){Controller = this, Id = "fdsHeaderP2Gen", ParentElement = _tblRenderElementTrRow1TdCell1, HelpText = headerText, Title = headerText, Legend = headerText, SentenceCode = "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeaderP2Gen.ScreenElementHelpText"};
                this._fdsHeaderP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeHeaderP2GenHeaderTableElement();
                this._fdsHeaderP2Gen.ChildElements.Add(_fdsHeaderP2GenTblHeaderTable);
            }
        }
		/// <summary>
        /// Initializes class for HeaderTable Element  
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableElement() {            
            if (this._fdsHeaderP2GenTblHeaderTable == null) {
                // This inner table uses CssClass "Form", while the outer table uses
                // "FormContainer". The two levels can therefore be styled apart.
                this._fdsHeaderP2GenTblHeaderTable = new MVCViewTable{Controller = this, Id = "fdsHeaderP2Gen_tblHeaderTable", CssClass = "Form", ParentElement = this._fdsHeaderP2Gen};
                this._fdsHeaderP2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Five rows are added in a fixed order: three numbered header rows, then the
                // requires-evidence row, then the evidence row. Each row is built just before it
                // is added.
                this.InitializeHeaderP2GenHeaderTableRow1Element();
                this._fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_fdsHeaderP2GenTblHeaderTableTrRow1);
                this.InitializeHeaderP2GenHeaderTableRow2Element();
                this._fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_fdsHeaderP2GenTblHeaderTableTrRow2);
                this.InitializeHeaderP2GenHeaderTableRow3Element();
                this._fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_fdsHeaderP2GenTblHeaderTableTrRow3);
                // The two evidence rows have their own named fields, _trRequiresEvidenceRow and
                // _trEvidenceRow, instead of numbered header-table names. Code can therefore refer
                // to them directly.
                this.InitializeRequiresEvidenceRowElement();
                this._fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_trRequiresEvidenceRow);
                // The evidence row comes last, so it sits directly after the requires-evidence row
                // in the header table's children.
                this.InitializeEvidenceRowElement();
                this._fdsHeaderP2GenTblHeaderTable.ChildElements.Add(_trEvidenceRow);
            }
        }
		/// <summary>
        /// Initializes class for HeaderTableRow1 Element  
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow1Element() {            
            if (this._fdsHeaderP2GenTblHeaderTableTrRow1 == null) {
                // The parent here is _fdsHeaderP2GenTblHeaderTable, which
                // InitializeHeaderP2GenHeaderTableElement assigns before calling this method.
                this._fdsHeaderP2GenTblHeaderTableTrRow1 = new MVCViewTableRow{Controller = this, Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1", ParentElement = this._fdsHeaderP2GenTblHeaderTable};
                this._fdsHeaderP2GenTblHeaderTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Three cells are added in order, cell 1, cell 2 and cell 3. Field declarations
                // place the question label in cell 1 and the question-name text area in cell 2.
                this.InitializeHeaderP2GenHeaderTableRow1Cell1Element();
                this._fdsHeaderP2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell1);
                this.InitializeHeaderP2GenHeaderTableRow1Cell2Element();
                this._fdsHeaderP2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell2);
                this.InitializeHeaderP2GenHeaderTableRow1Cell3Element();
                this._fdsHeaderP2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell3);
            }
        }
		/// <summary>
        /// Initializes class for HeaderTableRow1Cell1 Element  
        /// </summary>
        public virtual void InitializeHeaderP2GenHeaderTableRow1Cell1Element() {            
            if (this._fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 == null) {
                // Only this first cell gets CssClass "Label", which marks the label column of the
                // row. Its Id follows the same underscore path, ending in "_trRow1_tdCell1".
                this._fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 = new MVCViewTableCell{Controller = this, Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1_tdCell1", CssClass = "Label", ParentElement = this._fdsHeaderP2GenTblHeaderTableTrRow1};
                this._fdsHeaderP2GenTblHeaderTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label's initializer runs first so that _lblQuestionContentGen is assigned
                // before it is added to this cell's children.
                this.InitializeQuestionContentGenElement();
                this._fdsHeaderP2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
                }
            }
        #endregion
    }
}
