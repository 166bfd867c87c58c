/*
 * Builds the element tree of the price list requirement edit screen, once per controller instance,
 * and puts its root form into ViewData under "frmMainForm" for the view at VIEW_NAME. Building
 * starts at InitializeMainFormElement. Each Initialize...Element method creates its element only
 * while its field is null, then sets the controller, id, optional CSS class and parent. It then
 * calls its children's initializers and adds them to its collection in a fixed order. Because
 * every step is virtual and null-guarded, a derived class can pre-create or replace any element,
 * and the rest of the tree attaches to that existing instance instead of building a new one.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : AlneDex.DataSheetManager.DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// The AreaName and ControllerName overrides below return these constants, so changing them
        /// changes what the base controller reports for this screen.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "PriceListRequirementEditSupport";
        /// <summary>
        /// App-relative path of the .aspx view, returned by the ViewName override; it points into
        /// the PriceListQuestionBuyer views folder, not a folder named after this controller.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/TenderingSupport/Views/PriceListQuestionBuyer/PriceListRequirementEditSupportView.aspx";
        /// <summary>
        /// Each protected field holds one node of the view tree and stays null until its
        /// initializer runs; that null test is the only thing that stops an element from being
        /// built twice.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        protected MVCViewFieldSet _fdsRequirementsFieldsetP2Gen;
        protected MVCViewTable _tblRequirementsTable;
        protected MVCViewTableRow _tblRequirementsTableTrRowDescription;
        protected MVCViewTableCell _tblRequirementsTableTrRowDescriptionTdCell1;
        protected MVCViewLabel _lblDescriptionGen;
        protected MVCViewTableCell _tblRequirementsTableTrRowDescriptionTdCell2;
        protected MVCViewTextBox _txtDescription;
        protected MVCViewTableCell _tblRequirementsTableTrRowDescriptionTdCell3;
        protected MVCViewTableRow _tblRequirementsTableTrRowType;
        protected MVCViewTableCell _tblRequirementsTableTrRowTypeTdCell1;
        protected MVCViewLabel _lblRequirementTypeGen;
        protected MVCViewTableCell _tblRequirementsTableTrRowTypeTdCell2;
        protected MVCViewSelect _selRequirementType;
        protected MVCViewTableCell _tblRequirementsTableTrRowTypeTdCell3;
        protected MVCViewTableRow _tblRequirementsTableTrRowObligatoriness;
        protected MVCViewTableCell _tblRequirementsTableTrRowObligatorinessTdCell1;
        protected MVCViewLabel _lblObligatorinessGen;
        protected MVCViewTableCell _tblRequirementsTableTrRowObligatorinessTdCell2;
        protected MVCViewSelect _selObligatoriness;
        protected MVCViewTableCell _tblRequirementsTableTrRowObligatorinessTdCell3;
        /// <summary>
        /// The four restriction rows sit in the same requirements table as description, type and
        /// obligatoriness; InitializeRequirementsTableElement adds them after those three rows.
        /// </summary>
        protected MVCViewTableRow _trRowHasRestrictions;
        protected MVCViewTableCell _trRowHasRestrictionsTdCell1;
        protected MVCViewLabel _lblDefineRestrictionsToTheAnswerGen;
        protected MVCViewTableCell _trRowHasRestrictionsTdCell2;
        protected MVCViewCheckBox _chkHasRestrictions;
        protected MVCViewTableCell _trRowHasRestrictionsTdCell3;
        protected MVCViewTableRow _trRowRestrictionType;
        protected MVCViewTableCell _trRowRestrictionTypeTdCell1;
        protected MVCViewLabel _lblRestrictionTypeLabel;
        protected MVCViewTableCell _trRowRestrictionTypeTdCell2;
        protected MVCViewSelect _selRestrictionType;
        protected MVCViewTableCell _trRowRestrictionTypeTdCell3;
        protected MVCViewTableRow _trRowRestrictionMinValue;
        protected MVCViewTableCell _trRowRestrictionMinValueTdCell1;
        protected MVCViewLabel _lblMinimumValueGen;
        protected MVCViewTableCell _trRowRestrictionMinValueTdCell2;
        protected MvcViewNumericBox _nbxRestrictionMinValue;
        protected MVCViewTableCell _trRowRestrictionMinValueTdCell3;
        protected MVCViewTableRow _trRowRestrictionMaxValue;
        protected MVCViewTableCell _trRowRestrictionMaxValueTdCell1;
        protected MVCViewLabel _lblMaximumValueGen;
        protected MVCViewTableCell _trRowRestrictionMaxValueTdCell2;
        protected MvcViewNumericBox _nbxRestrictionMaxValue;
        protected MVCViewTableCell _trRowRestrictionMaxValueTdCell3;
        /// <summary>
        /// The options list row nests a fieldset with its own table, which has an add row (inner
        /// table with label, text box and add button) and a grid row.
        /// </summary>
        protected MVCViewTableRow _trRowOptionsList;
        protected MVCViewTableCell _trRowOptionsListTdCell1;
        protected MVCViewFieldSet _fdsOptionsListFieldsetP2Gen;
        protected MVCViewTable _fdsOptionsListFieldsetP2GenTblTableOptions;
        protected MVCViewTableRow _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd;
        protected MVCViewTableCell _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1;
        protected MVCViewTable _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1;
        protected MVCViewTableRow _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1;
        protected MVCViewTableCell _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1;
        protected MVCViewLabel _lblNewOptionGen;
        protected MVCViewTableCell _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2;
        protected MVCViewTextBox _txtOptionItemValue;
        protected MVCViewTableCell _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3;
        protected MVCViewButton _btnAddGen;
        protected MVCViewTableRow _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid;
        protected MVCViewTableCell _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1;
        protected MVCViewGrid _grdOptionsList;
        /// <summary>
        /// Second row of the outer container table, holding the div with the cancel and confirm
        /// buttons, so the buttons render below the requirements fieldset.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow2TdCell1;
        protected MVCViewDiv _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons;
        protected MVCViewButton _btnCancelGen;
        protected MVCViewButton _btnConfirmCloseGen;
        /// <summary>
        /// Per-request values start at 0, false, null or the empty string, not at null for every
        /// nullable. UpdateItemId and RemoveOptionsItemOptionId therefore read 0 until something
        /// assigns them.
        /// </summary>
        private long? _updateItemId = 0;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementTypeDataContract? _requirementTypeChangedRequirementType = null;
        private bool? _hasRestrictionsChangedHasRestrictions = false;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract? _restrictionTypeChangedRestrictionType = null;
        private string _addOptionItemValue = "";
        private long? _removeOptionsItemOptionId = 0;
        /// <summary>
        /// Fixed release name; it is also the first segment of ScreenCode and of every sentence
        /// code set in this class.
        /// </summary>
        public override string ReleaseName
        {
            get { 
 return "BusinessLine";
 }
        }
        public override string AreaName
        {
            get { 
 return AREA_NAME;
 }
        }
        public override string ControllerName
        {
            get { 
 return CONTROLLER_NAME;
 }
        }
        public override string ViewName
        {
            get { 
 return VIEW_NAME;
 }
        }
        public override string ScreenCode
        {
            get { 
 // Screen code of this page. The fieldset's constructor argument and its SentenceCode are built as
 // this string plus element-specific suffixes.
 return @"BusinessLine.TenderingSupport.PriceListRequirementEdit";
 }
        }
        /// <summary>
        /// Plain pass-through to _updateItemId with no validation; null may be assigned even though
        /// the field starts at 0.
        /// </summary>
        public long? UpdateItemId
        {
            get { return _updateItemId;}
            set { _updateItemId = value;}
        }
        public string AddOptionItemValue
        {
            get { return _addOptionItemValue;}
            set { _addOptionItemValue = value;}
        }
        public long? RemoveOptionsItemOptionId
        {
            get { return _removeOptionsItemOptionId;}
            set { _removeOptionsItemOptionId = value;}
        }
        /// <summary>
        /// Lazily created cache for the breadcrumb list; it stays null until the first call below.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Builds the list on the first call and returns that same instance on every later call, so
        /// anything a caller adds to or removes from it is seen by later callers. It holds one
        /// entry, the PriceListQuestionBuyer screen code.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// Entry point for building the form. If _frmMainForm is already set, nothing below runs,
        /// and ViewData["frmMainForm"] is not written by this method either.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = @"frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The form field is assigned before this call, so the container table can take the
                // new form as its ParentElement.
                InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
                // The root goes into ViewData only after the whole subtree has been attached, so
                // the view receives a fully built tree.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// The container table gets two rows in order: row 1 with the requirement fields, then row
        /// 2 with the buttons. The order of the Add calls is the order of the collection.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable == null)
            {
                _frmMainFormTblContainerTable = new MVCViewTable();
                _frmMainFormTblContainerTable.Controller = this;
                _frmMainFormTblContainerTable.Id = @"frmMainForm_tblContainerTable";
                _frmMainFormTblContainerTable.CssClass = @"FormContainer";
                _frmMainFormTblContainerTable.ParentElement = _frmMainForm;
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
                InitializeMainFormContainerTableRow2Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow2);
            }
        }

        /// <summary>
        /// Table rows keep their children in a Cells collection, not ChildElements, so cells must
        /// be added through Cells.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1 == null)
            {
                _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow();
                _frmMainFormTblContainerTableTrRow1.Controller = this;
                _frmMainFormTblContainerTableTrRow1.Id = @"frmMainForm_tblContainerTable_trRow1";
                _frmMainFormTblContainerTableTrRow1.ParentElement = _frmMainFormTblContainerTable;
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Single cell of the first container row; its only child is the requirement details
        /// fieldset.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTableTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1.Id = @"frmMainForm_tblContainerTable_trRow1_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1;
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequirementsFieldsetP2GenElement();
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_fdsRequirementsFieldsetP2Gen);
            }
        }

        /// <summary>
        /// Builds the fieldset framing the requirement fields. Its constructor gets the screen code
        /// plus the element id, and SentenceCode uses that same key with a ScreenElementHelpText
        /// suffix.
        /// </summary>
        public virtual void InitializeRequirementsFieldsetP2GenElement()
        {
            if (_fdsRequirementsFieldsetP2Gen == null)
            {
                // One wrapper object is shared by HelpText, Title and Legend, so all three show
                // "Requirement Details" unless one of them is replaced with another object.
                StringValueWrapper titleExpression = new StringValueWrapper("Requirement Details");
                _fdsRequirementsFieldsetP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.PriceListRequirementEdit.fdsRequirementsFieldsetP2Gen");
                _fdsRequirementsFieldsetP2Gen.Controller = this;
                _fdsRequirementsFieldsetP2Gen.Id = @"fdsRequirementsFieldsetP2Gen";
                // The parent is the first cell of the container table's first row, which already
                // exists because that cell's initializer assigns its field before calling this
                // method.
                _fdsRequirementsFieldsetP2Gen.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1;
                _fdsRequirementsFieldsetP2Gen.HelpText = titleExpression;
                _fdsRequirementsFieldsetP2Gen.Title = titleExpression;
                _fdsRequirementsFieldsetP2Gen.Legend = titleExpression;
                _fdsRequirementsFieldsetP2Gen.SentenceCode = @"BusinessLine.TenderingSupport.PriceListRequirementEdit.fdsRequirementsFieldsetP2Gen.ScreenElementHelpText";
                _fdsRequirementsFieldsetP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequirementsTableElement();
                _fdsRequirementsFieldsetP2Gen.ChildElements.Add(_tblRequirementsTable);
            }
        }

        /// <summary>
        /// Adds eight rows in this order: description, type, obligatoriness, has restrictions,
        /// restriction type, minimum value, maximum value, options list. Reordering the calls
        /// reorders the rows in the collection.
        /// </summary>
        public virtual void InitializeRequirementsTableElement()
        {
            if (_tblRequirementsTable == null)
            {
                _tblRequirementsTable = new MVCViewTable();
                _tblRequirementsTable.Controller = this;
                _tblRequirementsTable.Id = @"tblRequirementsTable";
                // The inner table uses CSS class "Form", while the outer table uses
                // "FormContainer".
                _tblRequirementsTable.CssClass = @"Form";
                _tblRequirementsTable.ParentElement = _fdsRequirementsFieldsetP2Gen;
                _tblRequirementsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequirementsTableRowDescriptionElement();
                _tblRequirementsTable.ChildElements.Add(_tblRequirementsTableTrRowDescription);
                InitializeRequirementsTableRowTypeElement();
                _tblRequirementsTable.ChildElements.Add(_tblRequirementsTableTrRowType);
                InitializeRequirementsTableRowObligatorinessElement();
                _tblRequirementsTable.ChildElements.Add(_tblRequirementsTableTrRowObligatoriness);
                InitializeRowHasRestrictionsElement();
                _tblRequirementsTable.ChildElements.Add(_trRowHasRestrictions);
                InitializeRowRestrictionTypeElement();
                _tblRequirementsTable.ChildElements.Add(_trRowRestrictionType);
                InitializeRowRestrictionMinValueElement();
                _tblRequirementsTable.ChildElements.Add(_trRowRestrictionMinValue);
                InitializeRowRestrictionMaxValueElement();
                _tblRequirementsTable.ChildElements.Add(_trRowRestrictionMaxValue);
                InitializeRowOptionsListElement();
                _tblRequirementsTable.ChildElements.Add(_trRowOptionsList);
            }
        }

        /// <summary>
        /// The description row has three cells in order: the label cell, the cell holding
        /// _txtDescription, and a third cell. The type and obligatoriness rows follow the same
        /// pattern.
        /// </summary>
        public virtual void InitializeRequirementsTableRowDescriptionElement()
        {
            if (_tblRequirementsTableTrRowDescription == null)
            {
                _tblRequirementsTableTrRowDescription = new MVCViewTableRow();
                _tblRequirementsTableTrRowDescription.Controller = this;
                _tblRequirementsTableTrRowDescription.Id = @"tblRequirementsTable_trRowDescription";
                _tblRequirementsTableTrRowDescription.ParentElement = _tblRequirementsTable;
                _tblRequirementsTableTrRowDescription.Cells = new MVCViewTableCellCollection();
                InitializeRequirementsTableRowDescriptionCell1Element();
                _tblRequirementsTableTrRowDescription.Cells.Add(_tblRequirementsTableTrRowDescriptionTdCell1);
                InitializeRequirementsTableRowDescriptionCell2Element();
                _tblRequirementsTableTrRowDescription.Cells.Add(_tblRequirementsTableTrRowDescriptionTdCell2);
                InitializeRequirementsTableRowDescriptionCell3Element();
                _tblRequirementsTableTrRowDescription.Cells.Add(_tblRequirementsTableTrRowDescriptionTdCell3);
            }
        }

        /// <summary>
        /// Builds the label cell of the description row with CSS class "Label"; its single child is
        /// _lblDescriptionGen.
        /// </summary>
        public virtual void InitializeRequirementsTableRowDescriptionCell1Element()
        {
            if (_tblRequirementsTableTrRowDescriptionTdCell1 == null)
            {
                _tblRequirementsTableTrRowDescriptionTdCell1 = new MVCViewTableCell();
                _tblRequirementsTableTrRowDescriptionTdCell1.Controller = this;
                _tblRequirementsTableTrRowDescriptionTdCell1.Id = @"tblRequirementsTable_trRowDescription_tdCell1";
                _tblRequirementsTableTrRowDescriptionTdCell1.CssClass = @"Label";
                _tblRequirementsTableTrRowDescriptionTdCell1.ParentElement = _tblRequirementsTableTrRowDescription;
                _tblRequirementsTableTrRowDescriptionTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell is stored in its field before this call, so the label's initializer can
                // use it as the label's parent.
                InitializeDescriptionGenElement();
                _tblRequirementsTableTrRowDescriptionTdCell1.ChildElements.Add(_lblDescriptionGen);
            }
        }
    }
}
