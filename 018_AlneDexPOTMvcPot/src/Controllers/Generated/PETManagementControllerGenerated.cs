/*
 * Builds the element tree for a search screen: a form, a main table inside it, and seven rows for
 * toolbar, title, mandatory criteria, optional criteria, buttons, results and a toolbar
 * placeholder. Each Initialize method creates its element only while the backing field is still
 * null. It assigns the field first, then calls the Initialize method for each child and adds that
 * child in order, so children can point back at an already-assigned parent. The finished form is
 * stored in ViewData under its id. Separate fields hold the user and company lookup state, and a
 * lazily created list holds the breadcrumb screen codes.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
    {
        /// <summary>
        /// These three names are returned by the AreaName, ControllerName and ViewName overrides
        /// below; the controller and view names have the same value here.
        /// </summary>
        private const string AREA_NAME = "Pot";
        private const string CONTROLLER_NAME = "PETManagement";
        private const string VIEW_NAME = "PETManagement";
        /// <summary>
        /// Plain backing fields for the user and company lookup state, read and written only
        /// through the public properties below, with no checks on the values.
        /// </summary>
        private string _onUserSelectedUserCode;
        private string _onUserSelectedUserName;
        private string _lookupUserInputText;
        private string _onCompanySelectedCompanyCode;
        private string _onCompanySelectedCompanyName;
        private string _lookupCompanyInputText;
        /// <summary>
        /// Stays null until the first call to BreadCrumbAvailabledScreenCodes, which replaces it
        /// with an empty list and then keeps returning that same instance.
        /// </summary>
        private List<string> availableScreenCodes = null;

        /// <summary>
        /// Null means no perspective has been set yet.
        /// </summary>
        private PETManagementPerspectiveEnum? _currentPerspective = null;
        /// <summary>
        /// Every element field stays null until its Initialize method runs. Each name spells the
        /// element's path in the tree; for example, _frmMainFormTblMainTableTrRowToolbar is the
        /// toolbar row of the main table of the main form. The element ids follow the same path,
        /// with underscores between the parts.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowToolbar;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowToolbarTdCell1;
        /// <summary>
        /// Two toolbar widgets are kept, one at the top and one in the placeholder row, and each
        /// has its own close-popup and back buttons.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar;
        protected MVCViewButton _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp;
        protected MVCViewButton _frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowTitle;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowTitleTdC1;
        protected MVCViewPageTitle _spnPETPlatformExternalTransactionP2Gen;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowMandatoryParams;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1;
        protected MVCViewFieldSet _fdsMandatoryCriteria;
        protected MVCViewTable _fdsMandatoryCriteriaTblTableMandatoryCriteria;
        protected MVCViewTableRow _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1;
        protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1;
        protected MVCViewLabel _lblDatabaseLabel;
        protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2;
        protected MVCViewSelect _selDatabases;
        protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3;
        protected MVCViewTableRow _trRowDates;
        protected MVCViewTableCell _trRowDatesTdCell1;
        protected MVCViewLabel _lblEventsBetweenLabel;
        protected MVCViewTableCell _trRowDatesTdCell2;
        protected MVCViewTable _trRowDatesTdCell2TblDates;
        protected MVCViewTableRow _trRowDatesTdCell2TblDatesTrRow1;
        protected MVCViewTableCell _trRowDatesTdCell2TblDatesTrRow1TdCell1;
        protected MVCViewDateTimeBox _dtmbEventDateFrom;
        protected MVCViewTableCell _trRowDatesTdCell2TblDatesTrRow1TdCell2;
        protected MVCViewLabel _lblAnd;
        protected MVCViewTableCell _trRowDatesTdCell2TblDatesTrRow1TdCell3;
        protected MVCViewDateTimeBox _dtmbEventDateTo;
        protected MVCViewTableCell _trRowDatesTdCell3;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowOptionalParams;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowOptionalParamsTdCell1;
        protected MVCViewFieldSet _fdsOptionalCriteria;
        protected MVCViewTable _fdsOptionalCriteriaTblTableOptionalCriteria;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1;
        protected MVCViewLabel _lblUniqueIdentifierLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2;
        protected MVCViewTextBox _txtUniqueIdentifier;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1;
        protected MVCViewLabel _lblExternalIdLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2;
        protected MVCViewTextBox _txtExternalId;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1;
        protected MVCViewLabel _lblInternalIdLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2;
        protected MVCViewTextBox _txtInternalId;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1;
        protected MVCViewLabel _lblEventTypeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2;
        protected MVCViewSelect _selEventType;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell1;
        protected MVCViewLabel _lblOriginLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell2;
        protected MVCViewTextBox _txtOrigin;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOriginTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell1;
        protected MVCViewLabel _lblDestinationLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell2;
        protected MVCViewTextBox _txtDestination;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestinationTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell1;
        protected MVCViewLabel _lblUserLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell2;
        /// <summary>
        /// Each lookup is held as its lookup element plus a hidden field, a text box, a button and
        /// an autocomplete item span.
        /// </summary>
        protected MVCViewLookup _lkpUserLookup;
        protected MVCViewHidden _hdnUserLookupHidden;
        protected MVCViewTextBox _txtUserLookupText;
        protected MVCViewButton _btnUserLookupButton;
        protected MVCViewSpan _lkpUserLookupAcplUserLookupAutocompleteSpnItemCreateUserName;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUserTdCell3;
        protected MVCViewTableRow _trRowCompany;
        protected MVCViewTableCell _trRowCompanyTdCell1;
        protected MVCViewLabel _lblCompanyLabel;
        protected MVCViewTableCell _trRowCompanyTdCell2;
        protected MVCViewLookup _lkpCompany;
        protected MVCViewHidden _hdnCompanyHidden;
        protected MVCViewTextBox _txtCompanyText;
        protected MVCViewButton _btnCompanyButton;
        protected MVCViewSpan _lkpCompanyAcplCompanyAutocompleteSpnItemCompanyName;
        protected MVCViewTableCell _trRowCompanyTdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1;
        protected MVCViewLabel _lblResultTypeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2;
        protected MVCViewSelect _selResultTypes;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell3;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowButtons;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowButtonsTdCellButton;
        protected MVCViewDiv _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons;
        protected MVCViewButton _btnReset;
        protected MVCViewButton _btnExportLink;
        protected MVCViewButton _btnSearch;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowResults;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowResultsTdCellResults;
        protected MVCViewDiv _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv;
        protected MVCViewGrid _grdResults;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowToolbarPlaceHolder;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholder;
        protected MVCViewButton _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnClosePopUp;
        protected MVCViewButton _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1TbToolBarPlaceholderBtnBack;
        /// <summary>
        /// Virtual hook with a base answer of null, which means no toolbar item is reported as
        /// selected unless a subclass overrides it.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

        public override string ReleaseName => "POT";
        public override string AreaName => AREA_NAME;
        public override string ControllerName => CONTROLLER_NAME;
        public override string ViewName => VIEW_NAME;

        /// <summary>
        /// The screen code is ReleaseName, AREA_NAME and CONTROLLER_NAME joined by dots, written
        /// out as a literal, so changing one of those names does not update it.
        /// </summary>
        public override string ScreenCode { get => "POT.Pot.PETManagement"; }

        public string OnUserSelectedUserCode { get => _onUserSelectedUserCode; set => _onUserSelectedUserCode = value; }
        public string OnUserSelectedUserName { get => _onUserSelectedUserName; set => _onUserSelectedUserName = value; }
        public string LookupUserInputText { get => _lookupUserInputText; set => _lookupUserInputText = value; }
        public string OnCompanySelectedCompanyCode { get => _onCompanySelectedCompanyCode; set => _onCompanySelectedCompanyCode = value; }
        public string OnCompanySelectedCompanyName { get => _onCompanySelectedCompanyName; set => _onCompanySelectedCompanyName = value; }
        public string LookupCompanyInputText { get => _lookupCompanyInputText; set => _lookupCompanyInputText = value; }

        /// <summary>
        /// Lazy accessor: the first call creates an empty list and every later call returns the
        /// same list, so entries a caller adds are kept for as long as this controller instance
        /// lives.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
                availableScreenCodes = new List<string>();
            return availableScreenCodes;
        }

        /// <summary>
        /// Entry point for building the whole tree; the table and all rows below it are created
        /// through the chain of calls it starts.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The null guard makes a second call do nothing, so the tree is not rebuilt, ViewData
            // is not rewritten and the Enter-key trigger is not added twice.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() {
				    Controller = this,
				    Id = "frmMainForm"
                };
                // The collection must exist before the child table is added to it.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This runs only after _frmMainForm is assigned, because the table initializer
                // reads that field as its ParentElement; if the order were reversed, the table's
                // parent would be null.
                InitializeMainFormMainTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                // ViewData is keyed by the form's id, "frmMainForm", so the view can look up the
                // root element by that id.
                ViewData[_frmMainForm.Id] = _frmMainForm;
                // Pressing Enter inside the form fires a trigger aimed at the id that GetId builds
                // from "btnSearch", tying the key to the search button.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));
            }
        }

        /// <summary>
        /// This method expects to be reached from InitializeMainFormElement. If it is called first,
        /// _frmMainForm is still null, the table gets a null ParentElement, and the later form
        /// build reuses this table without setting that parent again.
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                _frmMainFormTblMainTable = new MVCViewTable() {
				    Controller = this,
				    Id = "frmMainForm_tblMainTable",
				    CssClass = "FormContainer",
				    ParentElement = _frmMainForm
                };
                // The order of the Add calls below sets the row order: toolbar, title, mandatory
                // criteria, optional criteria, buttons, results, then the toolbar placeholder.
                _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row initializer runs before its Add call, because the call is what fills
                // the field being added; otherwise a null would be added.
                InitializeMainFormMainTableRowToolbarElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowToolbar);
                InitializeMainFormMainTableRowTitleElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowTitle);
                InitializeMainFormMainTableRowMandatoryParamsElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowMandatoryParams);
                InitializeMainFormMainTableRowOptionalParamsElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowOptionalParams);
                InitializeMainFormMainTableRowButtonsElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowButtons);
                InitializeMainFormMainTableRowResultsElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowResults);
                // The placeholder row is built last, so it renders after the results grid.
                InitializeMainFormMainTableRowToolbarPlaceHolderElement();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolder);
            }
        }

        /// <summary>
        /// Same guarded pattern one level down: the row is assigned first and then given its single
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowToolbarElement()
        {
            if (_frmMainFormTblMainTableTrRowToolbar == null)
            {
                _frmMainFormTblMainTableTrRowToolbar = new MVCViewTableRow() {
				    Controller = this,
				    Id = "frmMainForm_tblMainTable_trRowToolbar",
				    ParentElement = _frmMainFormTblMainTable
                };
                // Rows keep their children in a Cells collection rather than in ChildElements, and
                // it must exist before the cell is added.
                _frmMainFormTblMainTableTrRowToolbar.Cells = new MVCViewTableCellCollection();
                // The cell initializer runs after the row field is assigned, so the cell can refer
                // to this row as its parent.
                InitializeMainFormMainTableRowToolbarCell1Element();
                // This row holds exactly one cell, which carries the top toolbar widget.
                _frmMainFormTblMainTableTrRowToolbar.Cells.Add(_frmMainFormTblMainTableTrRowToolbarTdCell1);
            }
        }
    }
}
