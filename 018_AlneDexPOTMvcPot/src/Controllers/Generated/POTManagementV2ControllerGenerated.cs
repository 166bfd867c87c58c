/*
 * Abstract base for the POTManagementV2 screen controller: it reports the screen's release, area,
 * controller, view and screen code, keeps the selected codes, names and typed text of the company,
 * user and event-type lookups, and holds one protected field for each element of the screen's form
 * tree. The tree is built lazily from the top down: InitializeMainFormElement creates the form,
 * then InitializeMainFormMainTableElement creates the main table and calls each row initializer in
 * a fixed order, and a row initializer such as InitializeMainFormMainTableRowToolbarElement
 * creates its row and then its cells. Every initializer first checks whether its field is null, so
 * calling it again reuses the element it already built. Each child is created with its
 * ParentElement taken from the field of the element above it, so a parent's initializer has to
 * assign that field before it calls its children. The finished form is stored in ViewData under
 * "frmMainForm".
 */
using AlneDex.POT.Mvc.Pot.Models;
using System;
using System.Web.Mvc;
using System.Collections.Generic;


using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
	{
        #region constructors

        #endregion
        #region properties
        /// <summary>
        /// Area name returned by AreaName.
        /// </summary>
        private const string AREA_NAME = "Pot";

        /// <summary>
        /// ControllerName below returns its own literal "POTManagementV2" instead of this constant,
        /// so changing one of them leaves the other as it is.
        /// </summary>
        private const string CONTROLLER_NAME = "POTManagementV2";

        /// <summary>
        /// ViewName below also returns its own literal, so the two values only match while both are
        /// edited together.
        /// </summary>
        private const string VIEW_NAME = "POTManagementV2";

		public override string ReleaseName { get { return  "POT"; } }

		public override string AreaName { get { return  AREA_NAME; } }

		public override string ControllerName { get { return  "POTManagementV2"; } }

		public override string ViewName { get { return  "POTManagementV2"; } }
        
		/// <summary>
		/// Written as one literal that joins ReleaseName, AreaName and ViewName with dots ("POT" +
		/// "Pot" + "POTManagementV2"); it does not change if any of those properties are changed.
		/// </summary>
		public override string ScreenCode { get { return "POT.Pot.POTManagementV2"; } }

		
		
		private POTManagementV2PerspectiveEnum? _currentPerspective;

			   
			/// <summary>
			/// Code of the company chosen in the company lookup. Like the other lookup properties
			/// below, it only reads and writes a private backing field declared further down and
			/// does no checking, so null and empty strings are stored as given.
			/// </summary>
			public string OnCompanySelectedCompanyCode {
				get { return _onCompanySelectedCompanyCode; }
				set { _onCompanySelectedCompanyCode = value; }
			}
			   
			public string OnCompanySelectedCompanyName {
				get { return _onCompanySelectedCompanyName; }
				set { _onCompanySelectedCompanyName = value; }
			}
			   
			public string OnUserSelectedUserCode {
				get { return _onUserSelectedUserCode; }
				set { _onUserSelectedUserCode = value; }
			}
			   
			public string OnUserSelectedUserName {
				get { return _onUserSelectedUserName; }
				set { _onUserSelectedUserName = value; }
			}
			   
			/// <summary>
			/// Nullable, unlike the other lookup values: the event-type code is an Int32 and can be
			/// left unset as null.
			/// </summary>
			public Int32? OnEventTypeSelectedEventTypeCode {
				get { return _onEventTypeSelectedEventTypeCode; }
				set { _onEventTypeSelectedEventTypeCode = value; }
			}
			   
			public string OnEventTypeSelectedEventTypeName {
				get { return _onEventTypeSelectedEventTypeName; }
				set { _onEventTypeSelectedEventTypeName = value; }
			}

			
			/// <summary>
			/// Text typed into the company lookup's input, kept apart from the selected code and
			/// name above.
			/// </summary>
			public string LookupCompanyInputText
			{
				get { return _lookupCompanyInputText; }
				set { _lookupCompanyInputText = value; }
			}
			
			public string LookupUserInputText
			{
				get { return _lookupUserInputText; }
				set { _lookupUserInputText = value; }
			}
			
			public string LookupEventTypeInputText
			{
				get { return _lookupEventTypeInputText; }
				set { _lookupEventTypeInputText = value; }
			}

		#endregion    
		/// <summary>
		/// Each field below holds one element of the form tree and stays null until its initializer
		/// runs. A name gives the element's place in the tree, for example form, then main table,
		/// then toolbar row, then cell 1, and the Id strings given to the elements follow the same
		/// path with underscores, such as "frmMainForm_tblMainTable".
		/// </summary>
		protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowToolbar;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowToolbarTdCell1;
        /// <summary>
        /// Toolbar widget whose items are ToolBarEnum values. It has close-popup, back and redirect
        /// buttons, and the same three are repeated in the placeholder toolbar at the end of the
        /// list.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBar;
        protected MVCViewButton _tbToolBarBtnClosePopUp;
        protected MVCViewButton _tbToolBarBtnBack;
        protected MVCViewButton _tbToolBarBtnredirectToSH;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowTitle;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowTitleTdC1;
        protected MVCViewPageTitle _spnPOTPlatformOperationsTrackerP2Gen;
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
        protected MVCViewTableRow _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2;
        protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1;
        protected MVCViewLabel _lblSearchByLabel;
        protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2;
        protected MVCViewRadioButtonGroup _rdbgSearchBy;
        protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3;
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
        protected MVCViewTableRow _trRowCompany;
        protected MVCViewTableCell _trRowCompanyTdCell1;
        protected MVCViewLabel _lblCompanyLabel;
        protected MVCViewTableCell _trRowCompanyTdCell2;
        /// <summary>
        /// A lookup is stored as a group of fields: the lookup itself, a hidden field, a text box,
        /// a button and a span for the autocomplete item's name. The event-type and user lookups
        /// below follow the same pattern.
        /// </summary>
        protected MVCViewLookup _lkpCompany;
        protected MVCViewHidden _hdnCompanyHidden;
        protected MVCViewTextBox _txtCompanyText;
        protected MVCViewButton _btnCompanyButton;
        protected MVCViewSpan _lkpCompanyAcplCompanyAutocompleteSpnItemCompanyName;
        protected MVCViewTableCell _trRowCompanyTdCell3;
        protected MVCViewTableRow _trRowEventType;
        protected MVCViewTableCell _trRowEventTypeTdCell1;
        protected MVCViewLabel _lblEventTypeTable;
        protected MVCViewTableCell _trRowEventTypeTdCell2;
        protected MVCViewLookup _lkpEvTypes;
        protected MVCViewHidden _hdnEvTypesHidden;
        protected MVCViewTextBox _txtEvTypesText;
        protected MVCViewButton _btnEvTypesButton;
        protected MVCViewSpan _lkpEvTypesAcplEventTypeAutocompleteSpnItemEventTypeName;
        protected MVCViewTableCell _trRowEventTypeTdCell3;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowOptionalParams;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowOptionalParamsTdCell1;
        protected MVCViewFieldSet _fdsOptionalCriteria;
        protected MVCViewTable _fdsOptionalCriteriaTblTableOptionalCriteria;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell1;
        protected MVCViewLabel _lblBuyerProcessCodeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell2;
        protected MVCViewTextBox _txtBuyerProcessCode;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow1TdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1;
        protected MVCViewLabel _lblSupplierProcessCodeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2;
        protected MVCViewTextBox _txtSupplierProcessCode;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1;
        protected MVCViewLabel _lblDocUIDLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2;
        protected MVCViewTextBox _txtDocUID;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1;
        protected MVCViewLabel _lblDocTypeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2;
        protected MVCViewTextBox _txtDocType;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1;
        protected MVCViewLabel _lblUserCodeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2;
        protected MVCViewLookup _lkpUserLookup;
        protected MVCViewHidden _hdnUserLookupHidden;
        protected MVCViewTextBox _txtUserLookupText;
        protected MVCViewButton _btnUserLookupButton;
        protected MVCViewSpan _lkpUserLookupAcplUserLookupAutocompleteSpnItemUserName;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell3;
        protected MVCViewTableRow _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell1;
        protected MVCViewLabel _lblResultTypeLabel;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell2;
        protected MVCViewSelect _selResultTypes;
        protected MVCViewTableCell _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow6TdCell3;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowButtons;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowButtonsTdCellButton;
        protected MVCViewDiv _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons;
        protected MVCViewButton _btnReset;
        protected MVCViewButton _btnExportLink;
        protected MVCViewButton _btnSearch;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowResults;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowResultsTdCellResults;
        protected MVCViewDiv _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv;
        /// <summary>
        /// Grid that shows the search results, placed inside a div in the results row.
        /// </summary>
        protected MVCViewGrid _grdResults;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRowToolbarPlaceHolder;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBarPlaceHolder;
        protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp;
        protected MVCViewButton _tbToolBarPlaceHolderBtnBack;
        protected MVCViewButton _tbToolBarPlaceHolderBtnredirectToSH;

        /// <summary>
        /// Returns null here, meaning no toolbar item is reported as selected; a derived controller
        /// can override it to report one.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }
        /// <summary>
        /// Backing fields for the lookup properties above; all of them start as null.
        /// </summary>
        private string _onCompanySelectedCompanyCode;
        private string _onCompanySelectedCompanyName;
        private string _onUserSelectedUserCode;
        private string _onUserSelectedUserName;
        private Int32? _onEventTypeSelectedEventTypeCode;        
        private string _onEventTypeSelectedEventTypeName;
        private string _lookupCompanyInputText;
        private string _lookupUserInputText;
        private string _lookupEventTypeInputText;

        /// <summary>
        /// Creates the list the first time it is called and returns that same instance on every
        /// later call, so the result is never null. Any codes a caller adds to it stay in the
        /// shared list and are returned to later callers.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            { availableScreenCodes = new List<string>(); }
            
            return availableScreenCodes;
        }
        /// <summary>
        /// Created lazily by BreadCrumbAvailabledScreenCodes and starts out empty.
        /// </summary>
        private List<string> availableScreenCodes;

        
        #region elements Initialization

		#region MainFormHandling

        /// <summary>
        /// Entry point for building the whole form tree. Does nothing if _frmMainForm is already
        /// set, so repeated calls do not add the table to the form a second time or add another
        /// key-press trigger.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The form gets this controller and an empty child collection, and its Id matches
                // the ViewData key used below.
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm", ChildElements = new MVCViewElementCollection<MVCViewElement>() };
                
                               // Must run after _frmMainForm is assigned, because the table takes
                               // the form as its ParentElement; if the table were built first, its
                               // parent would stay null, since its null check prevents it from
                               // being built again.
                               InitializeMainFormMainTableElement();
                                         // Added after initialization so that the field is no
                                         // longer null; the table initializer only fills the field
                                         // and does not attach the table to the form itself.
                                         _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
  
                // Makes the form available to the view under the same name as its Id.
                ViewData["frmMainForm"] = _frmMainForm; 
                // When Enter is pressed in the form, the trigger targets the element id that GetId
                // returns for "btnSearch", so the search button is the form's Enter-key action.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));
            }
        }
		
		#endregion MainFormHandling
		
        #region MainFormMainTableHandling

        /// <summary>
        /// Builds the main table and its rows, taking _frmMainForm as the parent; the null check
        /// makes repeated calls do nothing.
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                // The table is created with an empty child collection before any row is added,
                // because the Add calls below would throw on a null collection.
                _frmMainFormTblMainTable = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMainTable", CssClass = "FormContainer", ParentElement = _frmMainForm,ChildElements = new MVCViewElementCollection<MVCViewElement>() };
                
                               // Each row is initialized and then added right away, so the rows
                               // appear in the table's children in this order: toolbar, title,
                               // mandatory criteria, optional criteria, buttons, results, toolbar
                               // placeholder. Reordering these pairs changes that order.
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
                        InitializeMainFormMainTableRowToolbarPlaceHolderElement();
                                         _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolder);
              }
		}
		
		#endregion MainFormMainTableHandling
		
        #region MainFormMainTableRowToolbarHandling

        /// <summary>
        /// Builds the toolbar row and its single cell; it takes _frmMainFormTblMainTable as the
        /// parent, so it must run after that field is assigned.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowToolbarElement()
        {
            if (_frmMainFormTblMainTableTrRowToolbar == null)
            {
                _frmMainFormTblMainTableTrRowToolbar = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMainTable_trRowToolbar", ParentElement = _frmMainFormTblMainTable, };
                // Cells is assigned separately, before the cell is built; the Add call below would
                // throw if Cells were still null.
                _frmMainFormTblMainTableTrRowToolbar.Cells = new MVCViewTableCellCollection();
                               // The cell initializer fills
                               // _frmMainFormTblMainTableTrRowToolbarTdCell1, and the next line
                               // then adds that cell to the row.
                               InitializeMainFormMainTableRowToolbarCell1Element();
                                         _frmMainFormTblMainTableTrRowToolbar.Cells.Add(_frmMainFormTblMainTableTrRowToolbarTdCell1);
               }
		}
		
		#endregion MainFormMainTableRowToolbarHandling
		
		#endregion
	}
}
