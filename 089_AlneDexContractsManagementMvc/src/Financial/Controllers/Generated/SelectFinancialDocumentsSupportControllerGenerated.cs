/*
 * Serves a modal support screen where a user types a search text, runs a search over financial
 * documents, ticks rows in a multi-select result grid and posts the ticked ids with Add, or closes
 * the screen with Cancel. InitializeElements starts a depth-first chain of lazy Initialize
 * methods: each builds its element only while its field is null, builds its children first, then
 * adds them to its own collection, so the form ends up holding the whole tree. CleanElements nulls
 * the fields so the next call rebuilds. Each action stores its arguments, returns CloseModal when
 * Model is null, then runs credit and before-action checks before its virtual Internal method
 * renders the view.
 */
#region Using directives
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Linq;
using System;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
#endregion
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// Represents the generated controller : SelectFinancialDocumentsSupport
    /// </summary>
    public abstract class SelectFinancialDocumentsSupportControllerGenerated : AlneDexMVCSupportControllerBase<FinancialDocumentMoveModel> {
        /* Release Name : ContractsManagement */
        private const string AREA_NAME = "Financial";
        /// <summary>
        /// Passed as ControllerName to the Search and Add button triggers and to each
        /// CreditViewAction call. Together with AREA_NAME it addresses the Search and Add actions
        /// of this controller.
        /// </summary>
        private const string CONTROLLER_NAME = "SelectFinancialDocumentsSupport";
        /// <summary>
        /// Returned by ViewName and handed to View by every action that renders, so all actions
        /// render this one page with the current Model.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Financial/Views/FinancialDocumentMove/SelectFinancialDocumentsSupportView.aspx";
        
        /* Screen Code */
        public override string ReleaseName {
            // The same literal is passed as the last argument of each CreditViewAction call in the
            // action methods.
            get { return "ContractsManagement"; }
        }

        public override string AreaName {
            // AREA_NAME is also the AreaName of both call-action triggers, so the property and the
            // triggers name the same area.
            get { return AREA_NAME; }
        }

        public override string ControllerName {
            get { return CONTROLLER_NAME; }
        }

        public override string ViewName {
            get { return VIEW_NAME; }
        }

        public override string ScreenCode {
            // ScreenCode is the prefix of the resource keys given to the element constructors and
            // is joined into the credit key; for Search the key becomes
            // "ContractsManagement.Financial.SelectFinancialDocuments.SelectFinancialDocumentsSupport.Search".
            get { return "ContractsManagement.Financial.SelectFinancialDocuments"; }
        }

        #region Controller Actions Arguments

        /// <summary>
        /// Gets the value for the SearchInputText controller action argument.
        /// <para>inputText</para>
        /// </summary>
        private string _searchInputText;
        /// <summary>
        /// Search writes its raw inputText argument into the backing field as its very first step,
        /// so the value is set even when Search then returns CloseModal or fails its checks.
        /// </summary>
        public string SearchInputText {
            get { return _searchInputText; }
            set { _searchInputText = value; }
        }
        
        /// <summary>
        /// Gets the value for the SelectedFinancialDossierPopUpModelKey controller action argument.
        /// <para>popUpModelKey</para>
        /// </summary>
        private string _selectedFinancialDossierPopUpModelKey;
        /// <summary>
        /// SelectedFinancialDossier stores its popUpModelKey argument in the backing field as its
        /// first step, with the same timing as SearchInputText: before the storage, Model and
        /// credit checks.
        /// </summary>
        public string SelectedFinancialDossierPopUpModelKey {
            get { return _selectedFinancialDossierPopUpModelKey; }
            set { _selectedFinancialDossierPopUpModelKey = value; }
        }
        
        #endregion
        

        #region Elements properties
        
        /// <summary>
        /// Gets the main form element.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Gets the table element that contains the search area.
        /// </summary>
        protected MVCViewTable _frmMainFormTblSearchTable;
        
        /// <summary>
        /// Gets the tr element .
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow1;
        
        /// <summary>
        /// Gets the td element that contains the title of the search area.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow1TdCell1;
        
        /// <summary>
        /// Gets the span element.
        /// </summary>
        protected MVCViewPageTitle _spnAddFinancialDocumentsP2Gen;
        
        /// <summary>
        /// Gets the tr element .
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblSearchTableTrSeparatorRow;
        
        /// <summary>
        /// Gets the separator element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell;
        
        /// <summary>
        /// Gets the tr element .
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow2;
        
        /// <summary>
        /// Gets the td element that contains the fieldset panel .
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow2TdCell1;
        
        /// <summary>
        /// Gets the fieldset that contains the search area elements.
        /// </summary>
        protected MVCViewFieldSet _fdsSearchAreaP2Gen;
        
        /// <summary>
        /// Gets the table element that contains the search fields.
        /// </summary>
        protected MVCViewTable _fdsSearchAreaP2GenTblSearchAreaTable;
        
        /// <summary>
        /// Gets the tr element .
        /// </summary>
        protected MVCViewTableRow _fdsSearchAreaP2GenTblSearchAreaTableTrRow1;
        
        /// <summary>
        /// Gets the td element that contains the financial document search label .
        /// </summary>
        protected MVCViewTableCell _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1;
        
        /// <summary>
        /// Gets the label element.
        /// </summary>
        protected MVCViewLabel _lblFinancialDocumentGen;
        
        /// <summary>
        /// Gets the td element that contains the financial document search input text  .
        /// </summary>
        protected MVCViewTableCell _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2;
        
        /// <summary>
        /// Gets the textbox element.
        /// </summary>
        protected MVCViewTextBox _txtFinancialDocumentInputText;
        
        /// <summary>
        /// Gets the td element that contains the financial document search button .
        /// </summary>
        protected MVCViewTableCell _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3;
        
        /// <summary>
        /// Gets the button element.
        /// </summary>
        protected MVCViewButton _btnFinancialDocumentSearch;
        
        /// <summary>
        /// Gets the tr element .
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow3;
        
        /// <summary>
        /// Gets the td element that contains search results.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow3TdCell1;
        
        /// <summary>
        /// Gets the search grid element.
        /// </summary>
        protected MVCViewGrid _grdSearchResults;
        
        /// <summary>
        /// Gets the tr element .
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblSearchTableTrRow4;
        
        /// <summary>
        /// Gets the td element that contains the buttons.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblSearchTableTrRow4TdButtonCell;
        
        /// <summary>
        /// Gets the button element that represents the add action.
        /// </summary>
        protected MVCViewButton _btnAdd;
        
        /// <summary>
        /// Gets the button element.
        /// </summary>
        protected MVCViewButton _btnCancelGen;
        #endregion
        
        #region Helper methods
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; stays null until the first call fills it.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Returns the same list instance on every call after the first, holding three screen codes
        /// in insertion order. A caller that adds or removes entries changes what every later call
        /// on this controller returns, because the list is never rebuilt.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if (availableScreenCodes == null) {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("ContractsManagement.Financial.FinancialDocumentMove");
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Initializes the FrmMainForm element.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // Lazy guard shared by every Initialize method: once the form exists, calling again
            // does nothing, so element properties copied from the Model at build time are not
            // refreshed until CleanElements clears the fields.
            if (_frmMainForm == null) {
                
                _frmMainForm = new MVCViewForm() {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // The collection has to exist before the search table is added to it; every
                // container below creates its collection the same way before its Add calls.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the whole table subtree depth-first, including the grid and buttons,
                // before the form receives it. The table's ParentElement reads _frmMainForm, which
                // is already assigned at this point.
                InitializeMainFormSearchTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblSearchTable);
                // Publishes the root under the key "frmMainForm" so the view can find it. The same
                // object is stored, so the key-press trigger added next is also present on what
                // the view reads.
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter inside the form is routed to the Go button's id, resolved through
                // GetId, so Enter runs the search rather than Add.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnFinancialDocumentSearch")));
            }
        }
        
        /// <summary>
        /// Initializes the TblSearchTable element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableElement() {
            if (_frmMainFormTblSearchTable == null) {
                
                // Precondition: if this method runs on its own before InitializeMainFormElement,
                // _frmMainForm is still null and the table gets no parent.
                _frmMainFormTblSearchTable = new MVCViewTable() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable",
                    CssClass = "Form",
                    ParentElement = _frmMainForm
                };
                _frmMainFormTblSearchTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /* Init the childs of the table */
                /* First the <TR> with the information */
                InitializeMainFormSearchTableRow1Element();
                // The order of the Add calls sets the row order on the page: title, separator,
                // search fieldset, result grid, button line. Each row is fully built by its
                // Initialize call before it is appended.
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow1);
                /* Then the <TR> with the separator */
                InitializeMainFormSearchTableSeparatorRowElement();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrSeparatorRow);
                /* Then the <TR> with the information */
                InitializeMainFormSearchTableRow2Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow2);
                /* Then the <TR> with the information */
                InitializeMainFormSearchTableRow3Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow3);
                /* Then the <TR> with the information */
                InitializeMainFormSearchTableRow4Element();
                _frmMainFormTblSearchTable.ChildElements.Add(_frmMainFormTblSearchTableTrRow4);
            }
        }
        
        /// <summary>
        /// Initializes the TrRow1 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow1Element() {
            if (_frmMainFormTblSearchTableTrRow1 == null) {
                
                _frmMainFormTblSearchTableTrRow1 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow1",
                    ParentElement = _frmMainFormTblSearchTable
                };
                // Rows keep their cells in a Cells collection, whereas forms, tables, fieldsets
                // and cells keep their content in ChildElements.
                _frmMainFormTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                /* Then the <TD> with the information */
                InitializeMainFormSearchTableRow1Cell1Element();
                _frmMainFormTblSearchTableTrRow1.Cells.Add(_frmMainFormTblSearchTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the TrRow1TdCell1 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow1Cell1Element() {
            if (_frmMainFormTblSearchTableTrRow1TdCell1 == null) {
                
                _frmMainFormTblSearchTableTrRow1TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblSearchTableTrRow1
                };
                _frmMainFormTblSearchTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeAddFinancialDocumentsP2GenElement();
                // The page title is the only content of the first row's single cell.
                _frmMainFormTblSearchTableTrRow1TdCell1.ChildElements.Add(_spnAddFinancialDocumentsP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes the AddFinancialDocumentsP2Gen element.
        /// </summary>
        public virtual void InitializeAddFinancialDocumentsP2GenElement() {
            if (_spnAddFinancialDocumentsP2Gen == null) {
                // One wrapper instance is shared as help text, title and visible text, so all
                // three carry the same literal.
                var stringValueWrapper1 = new StringValueWrapper(@"Add Financial Documents");
                
                // The constructor argument is this element's resource key: ScreenCode followed by
                // the element id.
                _spnAddFinancialDocumentsP2Gen = new MVCViewPageTitle("ContractsManagement.Financial.SelectFinancialDocuments.spnAddFinancialDocumentsP2Gen") {
                    Controller = this,
                    Id = "spnAddFinancialDocumentsP2Gen",
                    ParentElement = _frmMainFormTblSearchTableTrRow1TdCell1,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Text = stringValueWrapper1
                };
                // Only when the text is a format wrapper is each of its values written out as a
                // Key/Value pair with an empty Key, a value that is missing becoming an empty
                // string, and the whole list serialized into the data-sentencevalues attribute.
                // For a value "A" followed by one without a value, the attribute holds two pairs
                // with values "A" and "". Otherwise the attribute is not set. The same block
                // recurs for the label, the buttons and the grid's spans.
                if(_spnAddFinancialDocumentsP2Gen.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _spnAddFinancialDocumentsP2Gen.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                        sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    _spnAddFinancialDocumentsP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
            }
        }
        
        /// <summary>
        /// Initializes the TrSeparatorRow element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableSeparatorRowElement() {
            if (_frmMainFormTblSearchTableTrSeparatorRow == null) {
                
                // The separator row has a single cell and sits between the title row and the
                // search row.
                _frmMainFormTblSearchTableTrSeparatorRow = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trSeparatorRow",
                    ParentElement = _frmMainFormTblSearchTable
                };
                _frmMainFormTblSearchTableTrSeparatorRow.Cells = new MVCViewTableCellCollection();
                /* Then the <TD> with the information */
                InitializeMainFormSearchTableSeparatorRowSeparatorCellElement();
                _frmMainFormTblSearchTableTrSeparatorRow.Cells.Add(_frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell);
            }
        }
        
        /// <summary>
        /// Initializes the TrSeparatorRowTdSeparatorCell element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableSeparatorRowSeparatorCellElement() {
            if (_frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell == null) {
                
                // Unlike the other cells, this one gets no ChildElements collection and therefore
                // no content.
                _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trSeparatorRow_tdSeparatorCell",
                    ParentElement = _frmMainFormTblSearchTableTrSeparatorRow
                };
            }
        }
        
        /// <summary>
        /// Initializes the TrRow2 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow2Element() {
            if (_frmMainFormTblSearchTableTrRow2 == null) {
                
                _frmMainFormTblSearchTableTrRow2 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow2",
                    ParentElement = _frmMainFormTblSearchTable
                };
                _frmMainFormTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
                /* Then the <TD> with the information */
                InitializeMainFormSearchTableRow2Cell1Element();
                // The second row has one cell whose only content is the search fieldset.
                _frmMainFormTblSearchTableTrRow2.Cells.Add(_frmMainFormTblSearchTableTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the TrRow2TdCell1 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow2Cell1Element() {
            if (_frmMainFormTblSearchTableTrRow2TdCell1 == null) {
                
                _frmMainFormTblSearchTableTrRow2TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow2_tdCell1",
                    ParentElement = _frmMainFormTblSearchTableTrRow2
                };
                _frmMainFormTblSearchTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSearchAreaP2GenElement();
                _frmMainFormTblSearchTableTrRow2TdCell1.ChildElements.Add(_fdsSearchAreaP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes the SearchAreaP2Gen element.
        /// </summary>
        /// <remarks>
        /// <para>Resource Key: ContractsManagement.Financial.SelectFinancialDocuments.fdsSearchAreaP2Gen.ScreenElementHelpText</para>
        /// </remarks>
        public virtual void InitializeSearchAreaP2GenElement() {
            if (_fdsSearchAreaP2Gen == null) {
                var stringValueWrapper1 = new StringValueWrapper(@"Search Financial Documents");
                
                // The fieldset is the only element here given a SentenceCode, naming its help-text
                // resource; Legend, HelpText and Title share one wrapper.
                _fdsSearchAreaP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.SelectFinancialDocuments.fdsSearchAreaP2Gen") {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen",
                    ParentElement = _frmMainFormTblSearchTableTrRow2TdCell1,
                    SentenceCode = "ContractsManagement.Financial.SelectFinancialDocuments.fdsSearchAreaP2Gen.ScreenElementHelpText",
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Legend = stringValueWrapper1
                };
                _fdsSearchAreaP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /* Init the childs of the panel */
                /* Init the childs of the table */
                /* Then the <TR> with the information */
                InitializeSearchAreaP2GenSearchAreaTableElement();
                _fdsSearchAreaP2Gen.ChildElements.Add(_fdsSearchAreaP2GenTblSearchAreaTable);
            }
        }
        
        /// <summary>
        /// Initializes the SearchAreaP2GenTblSearchAreaTable element.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableElement() {
            if (_fdsSearchAreaP2GenTblSearchAreaTable == null) {
                
                _fdsSearchAreaP2GenTblSearchAreaTable = new MVCViewTable() {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchAreaTable",
                    CssClass = "Form",
                    ParentElement = _fdsSearchAreaP2Gen
                };
                // Same pattern as the outer table: create the child collection, build the row,
                // then append it.
                _fdsSearchAreaP2GenTblSearchAreaTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /* Init the childs of the table */
                /* First the <TR> with the information */
                InitializeSearchAreaP2GenSearchAreaTableRow1Element();
                _fdsSearchAreaP2GenTblSearchAreaTable.ChildElements.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the SearchAreaP2GenTblSearchAreaTableTrRow1 element.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Element() {
            if (_fdsSearchAreaP2GenTblSearchAreaTableTrRow1 == null) {
                
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1",
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTable
                };
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells = new MVCViewTableCellCollection();
                /* Then the <TD> with the information */
                InitializeSearchAreaP2GenSearchAreaTableRow1Cell1Element();
                // The three Add calls fix the cell order left to right: label cell, text box cell,
                // button cell.
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1);
                /* Then the <TD> with the information */
                InitializeSearchAreaP2GenSearchAreaTableRow1Cell2Element();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2);
                /* Then the <TD> with the information */
                InitializeSearchAreaP2GenSearchAreaTableRow1Cell3Element();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the SearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 element.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Cell1Element() {
            if (_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 == null) {
                
                // Each of the three cells gets its own CSS class: Label here, Field for the text
                // box cell and Validation for the Go button cell.
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1
                };
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeFinancialDocumentGenElement();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1.ChildElements.Add(_lblFinancialDocumentGen);
            }
        }
        
        /// <summary>
        /// Initializes the FinancialDocumentGen element.
        /// </summary>
        public virtual void InitializeFinancialDocumentGenElement() {
            if (_lblFinancialDocumentGen == null) {
                var stringValueWrapper1 = new StringValueWrapper(@"Financial Document");
                
                // The label is the only content of the first cell and shows a fixed literal under
                // its own resource key.
                _lblFinancialDocumentGen = new MVCViewLabel("ContractsManagement.Financial.SelectFinancialDocuments.lblFinancialDocumentGen") {
                    Controller = this,
                    Id = "lblFinancialDocumentGen",
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Text = stringValueWrapper1
                };
                if(_lblFinancialDocumentGen.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _lblFinancialDocumentGen.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                        sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    _lblFinancialDocumentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
            }
        }
        
        /// <summary>
        /// Initializes the SearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 element.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Cell2Element() {
            if (_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 == null) {
                
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1
                };
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeFinancialDocumentInputTextElement();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2.ChildElements.Add(_txtFinancialDocumentInputText);
            }
        }
        
        /// <summary>
        /// Initializes the FinancialDocumentInputText element.
        /// </summary>
        public virtual void InitializeFinancialDocumentInputTextElement() {
            if (_txtFinancialDocumentInputText == null) {
                var stringValueWrapper1 = new StringValueWrapper("");
                
                // ValueNode is a lambda, so it reads base.Model.FinancialDocumentSearchText
                // whenever it is invoked, while Value is fixed to the node held at build time;
                // both point at the same node unless the Model's property is replaced later. Id
                // and Name are the same string.
                _txtFinancialDocumentInputText = new MVCViewTextBox("ContractsManagement.Financial.SelectFinancialDocuments.txtFinancialDocumentInputText") {
                    Controller = this,
                    Id = "txtFinancialDocumentInputText",
                    Name = "txtFinancialDocumentInputText",
                    ValueNode = ()=>{ return  base.Model.FinancialDocumentSearchText; },
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Value = base.Model.FinancialDocumentSearchText
                };
                // Only a present and enabled node gets a NodeId, named like the text box; a null
                // or disabled node is left without one.
                if (base.Model.FinancialDocumentSearchText != null && base.Model.FinancialDocumentSearchText.IsEnabled) {
                    var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.FinancialDocumentSearchText);
                    mvcViewElementNodeIdentifier.Name = "txtFinancialDocumentInputText";
                    base.Model.FinancialDocumentSearchText.NodeId = mvcViewElementNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initializes the SearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 element.
        /// </summary>
        public virtual void InitializeSearchAreaP2GenSearchAreaTableRow1Cell3Element() {
            if (_fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 == null) {
                
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchAreaTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1
                };
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeFinancialDocumentSearchElement();
                _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3.ChildElements.Add(_btnFinancialDocumentSearch);
            }
        }
        
        /// <summary>
        /// Initializes the FinancialDocumentSearch element.
        /// </summary>
        public virtual void InitializeFinancialDocumentSearchElement() {
            if (_btnFinancialDocumentSearch == null) {
                // The button shows the literal "Go" and lives in the cell styled Validation.
                var stringValueWrapper1 = new StringValueWrapper(@"Go");
                
                _btnFinancialDocumentSearch = new MVCViewButton("ContractsManagement.Financial.SelectFinancialDocuments.btnFinancialDocumentSearch") {
                    Controller = this,
                    Id = "btnFinancialDocumentSearch",
                    CssClass = "btn btn-sm btn-main",
                    ParentElement = _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Text = stringValueWrapper1
                };
                if(_btnFinancialDocumentSearch.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _btnFinancialDocumentSearch.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                        sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    _btnFinancialDocumentSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger sends an Ajax GET to Search in this area and controller and blocks
                // the form while it runs. The inputText argument is read from the text box at
                // click time, and AddEncodeUri is set, so a search text such as "a&b" is
                // URI-encoded and arrives as one value instead of splitting the query.
                _btnFinancialDocumentSearch.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "Search",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            // This name must equal the parameter of Search(string inputText),
                            // because MVC binds query values to action parameters by name.
                            Name = "inputText",
                            Value = new MVCViewFormElementArgumentValue() {
                                Element = ()=>{return _txtFinancialDocumentInputText;},
                                AddEncodeUri = true
                            }
                        }
                        
                    })
                });
                // Hands the base class the action key "SelectFinancialDocumentsSupport.Search",
                // the same key Search passes to HasCreditsToPerformAction, together with the
                // button it applies to.
                GetServiceActionConfiguration(new List<string>() {
                    "SelectFinancialDocumentsSupport.Search"
                }, _btnFinancialDocumentSearch);
            }
        }
        
        /// <summary>
        /// Initializes the TrRow3 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow3Element() {
            if (_frmMainFormTblSearchTableTrRow3 == null) {
                
                _frmMainFormTblSearchTableTrRow3 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow3",
                    ParentElement = _frmMainFormTblSearchTable
                };
                _frmMainFormTblSearchTableTrRow3.Cells = new MVCViewTableCellCollection();
                /* Then the <TD> with the information */
                InitializeMainFormSearchTableRow3Cell1Element();
                _frmMainFormTblSearchTableTrRow3.Cells.Add(_frmMainFormTblSearchTableTrRow3TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the TrRow3TdCell1 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow3Cell1Element() {
            if (_frmMainFormTblSearchTableTrRow3TdCell1 == null) {
                
                _frmMainFormTblSearchTableTrRow3TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblSearchTableTrRow3
                };
                _frmMainFormTblSearchTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSearchResultsElement();
                // The grid is the only content of the third row's cell.
                _frmMainFormTblSearchTableTrRow3TdCell1.ChildElements.Add(_grdSearchResults);
            }
        }
        
        /// <summary>
        /// Initializes the SearchResults element.
        /// </summary>
        public virtual void InitializeSearchResultsElement() {
            if (_grdSearchResults == null) {
                var stringValueWrapper1 = new StringValueWrapper("");
                
                // Rows come from base.Model.FinancialDocumentSearchResults through the lambda
                // ValueNode. IsSelectable with IsMultiSelection lets several rows be ticked at
                // once, and the Add trigger later reads them as one selection argument.
                _grdSearchResults = new MVCViewGrid("ContractsManagement.Financial.SelectFinancialDocuments.grdSearchResults") {
                    Controller = this,
                    Id = "grdSearchResults",
                    ValueNode = ()=>{ return base.Model.FinancialDocumentSearchResults; },
                    ParentElement = _frmMainFormTblSearchTableTrRow3TdCell1,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn checkHeaderColumn;
                // First header column: empty text, no ordering, 5% wide. Its Id,
                // grdSearchResults_thCheck, is the HeaderId of each row's checkbox cell.
                checkHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn") {
                    Id = "grdSearchResults_thCheck",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty),
                    DisplayOrderBy = false,
                    Width = new System.Web.UI.WebControls.Unit("5%")
                };
                _grdSearchResults.HeaderColumns.Add(checkHeaderColumn);
                // Data headers follow in display order Name, IssuerName, Issue Date, Amount, Type,
                // all with DisplayOrderBy off. Each row must add its cells in the same order,
                // which the row lambda below does.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdNameColP2GenNameHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.SelectFinancialDocuments.tdNameColP2Gen@") {
                    Id = "grdSearchResults_thNameCol",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name"),
                    DisplayOrderBy = false
                };
                _grdSearchResults.HeaderColumns.Add(tdNameColP2GenNameHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdIssuerNameColP2GenIssuerNameHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.SelectFinancialDocuments.tdIssuerNameColP2Gen@") {
                    Id = "grdSearchResults_thIssuerNameCol",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("IssuerName"),
                    DisplayOrderBy = false
                };
                _grdSearchResults.HeaderColumns.Add(tdIssuerNameColP2GenIssuerNameHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdIssueDateCol1P2GenIssueDateHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.SelectFinancialDocuments.tdIssueDateCol1P2Gen@") {
                    Id = "grdSearchResults_thIssueDateCol",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Issue Date"),
                    DisplayOrderBy = false
                };
                _grdSearchResults.HeaderColumns.Add(tdIssueDateCol1P2GenIssueDateHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdAmountCol1P2GenAmountHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.SelectFinancialDocuments.tdAmountCol1P2Gen@") {
                    Id = "grdSearchResults_thAmountCol",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Amount"),
                    DisplayOrderBy = false
                };
                _grdSearchResults.HeaderColumns.Add(tdAmountCol1P2GenAmountHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdTypeCol1P2GenTypeHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Financial.SelectFinancialDocuments.tdTypeCol1P2Gen@") {
                    Id = "grdSearchResults_thTypeCol",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type"),
                    DisplayOrderBy = false
                };
                _grdSearchResults.HeaderColumns.Add(tdTypeCol1P2GenTypeHeaderColumn);
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<FinancialDocumentSearchQueryResultSetModelValueNode> mvcViewGridRowCreator1;
                // The row lambda receives a row index and a result item and returns a finished
                // row; it is handed to the rows creator at the end of this method together with
                // the search results node.
                mvcViewGridRowCreator1 = ((rowIdxSearchResults, item) => {
                    // Each row copies the grid's IsVisible as it is when the row is built.
                    var tr = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdSearchResults, rowIdxSearchResults) {
                        Controller = this,
                        IsVisible = _grdSearchResults.IsVisible
                    };
                    // The checkbox cell carries the GridSelectionCell class and links to the check
                    // header by HeaderId.
                    var tdCheckColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tr) {
                        Id = "grdSearchResults_tdCheck",
                        HeaderId = "grdSearchResults_thCheck",
                        CssClass = "GridSelectionCell"
                        };
                    tr.Columns.Add(tdCheckColumn);
                    // Every checkbox shares the Name grdSearchResults_chkCheck while its Id
                    // carries the row index, e.g. grdSearchResults_chkCheck_2 for index 2. A row
                    // starts checked when the selection node has a value and any entry equals the
                    // item's Id value: with a selection of 17 and 42, the row with Id 42 is
                    // checked and the row with Id 5 is not.
                    var chkCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox() { 
                        Id = String.Format("grdSearchResults_chkCheck_{0}", rowIdxSearchResults),
                        IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,
                        Name = "grdSearchResults_chkCheck",
                        IsChecked = base.Model.FinancialDocumentSearchResultsSelection.HasValue && base.Model.FinancialDocumentSearchResultsSelection.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)),
                        Controller = this
                        };
                        tdCheckColumn.Elements.Add(chkCheck);
                            
                        // A hidden field next to each checkbox holds the item's Id node; for index
                        // 0 its Id is grdSearchResults_tdCheck_0_chkCheck_hdfRowValue, and all
                        // share the Name grdSearchResults_hdfRowValue.
                        var grdSearchResults_hdfRowValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden() { 
                            Id = String.Format("grdSearchResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxSearchResults),
                            Name = "grdSearchResults_hdfRowValue",
                            Value = item.Value.Id,
                            Controller = this
                        };
                        tdCheckColumn.Elements.Add(grdSearchResults_hdfRowValue);
                        // HeaderId ties each data cell to the header column whose Id it names.
                        var tdNameColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tr) {
                        Id = "grdSearchResultstd_thNameCol",
                        HeaderId = "grdSearchResults_thNameCol"
                        };
                    tr.Columns.Add(tdNameColP2Gen);
                    // Cell contents come from virtual per-column methods that each receive the
                    // column, the item and the row index, so a derived controller can override one
                    // method to change one column.
                    var spnNameP2Gen = InitializeNameColP2GenNameElement(tdNameColP2Gen, item, rowIdxSearchResults);
                    tdNameColP2Gen.Elements.Add(spnNameP2Gen);
                            var tdIssuerNameColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tr) {
                        Id = "grdSearchResultstd_thIssuerNameCol",
                        HeaderId = "grdSearchResults_thIssuerNameCol"
                        };
                    tr.Columns.Add(tdIssuerNameColP2Gen);
                    var spnIssuerNameP2Gen = InitializeIssuerNameColP2GenIssuerNameElement(tdIssuerNameColP2Gen, item, rowIdxSearchResults);
                    tdIssuerNameColP2Gen.Elements.Add(spnIssuerNameP2Gen);
                            var tdIssueDateCol1P2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tr) {
                        Id = "grdSearchResultstd_thIssueDateCol",
                        HeaderId = "grdSearchResults_thIssueDateCol"
                        };
                    tr.Columns.Add(tdIssueDateCol1P2Gen);
                    // The Issue Date cell holds a date box rather than a span, built by its own
                    // virtual method.
                    var dtmbIssueDateGen = InitializeIssueDateGenElement(tdIssueDateCol1P2Gen, item, rowIdxSearchResults);
                    tdIssueDateCol1P2Gen.Elements.Add(dtmbIssueDateGen);
                            var tdAmountCol1P2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tr) {
                        Id = "grdSearchResultstd_thAmountCol",
                        HeaderId = "grdSearchResults_thAmountCol"
                        };
                    tr.Columns.Add(tdAmountCol1P2Gen);
                    // The Amount cell holds a currency box built by InitializeAmountGenElement.
                    var cbxAmountGen = InitializeAmountGenElement(tdAmountCol1P2Gen, item, rowIdxSearchResults);
                    tdAmountCol1P2Gen.Elements.Add(cbxAmountGen);
                            var tdTypeCol1P2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(tr) {
                        Id = "grdSearchResultstd_thTypeCol",
                        HeaderId = "grdSearchResults_thTypeCol"
                        };
                    tr.Columns.Add(tdTypeCol1P2Gen);
                    var spnTypeP2Gen = InitializeTypeCol1P2GenTypeElement(tdTypeCol1P2Gen, item, rowIdxSearchResults);
                    tdTypeCol1P2Gen.Elements.Add(spnTypeP2Gen);
                    // The row is returned with its checkbox column first and then the five data
                    // columns, matching the header order.
                    return tr;
                });

                // Connects the grid to the search results node as it stands now and to the row
                // lambda; the rows creator is typed by the item node type and the result-set model
                // type.
                _grdSearchResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<FinancialDocumentSearchQueryResultSetModelValueNode, FinancialDocumentSearchQueryResultSetModel>(base.Model.FinancialDocumentSearchResults, mvcViewGridRowCreator1);
                // As for the text box, only a present and enabled results node receives a NodeId,
                // here named grdSearchResults.
                if (base.Model.FinancialDocumentSearchResults != null && base.Model.FinancialDocumentSearchResults.IsEnabled) {
                    var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.FinancialDocumentSearchResults);
                    mvcViewElementNodeIdentifier.Name = "grdSearchResults";
                    base.Model.FinancialDocumentSearchResults.NodeId = mvcViewElementNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initializes the TdNameColP2GenName element.
        /// </summary>
        /// <param name="nameColColumn">Parent column.</param>
        /// <param name="rowIdxSearchResults">UpdatePanel row index.</param>
        /// <param name="item">Model item.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeNameColP2GenNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxSearchResults) {
            // The span is built with a null resource key; its text comes from the item's Name node
            // below, while ValueNode reads item.Value.Name each time it is invoked.
            var mvcViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) {
                Controller = this,
                Id = String.Format("tdNameColP2Gen_spnName_{0}", rowIdxSearchResults),
                ValueNode = ()=>{ return item.Value.Name;},
                ParentElement = nameColColumn
            };
            // Text is the Name node only when both the item and its Name have a value; otherwise
            // Text is null.
            mvcViewSpan.Text = (item.HasValue && item.Value.Name.HasValue) ? item.Value.Name : null;
            if(mvcViewSpan.Text is StringFormatValueWrapper) {
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = mvcViewSpan.Text as StringFormatValueWrapper;
                foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                    sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                }
                mvcViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node id name equals the span Id, e.g. tdNameColP2Gen_spnName_4 for index 4, so
            // each row's Name node and cell share one identifier.
            if(item.HasValue && (item.Value.Name != null && item.Value.Name.IsEnabled)) {
                var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
                mvcViewElementNodeIdentifier.Name = String.Format("tdNameColP2Gen_spnName_{0}", rowIdxSearchResults);
                item.Value.Name.NodeId = mvcViewElementNodeIdentifier;
            }
            return mvcViewSpan;
        }
        
        /// <summary>
        /// Initializes the TdIssuerNameColP2GenIssuerName element.
        /// </summary>
        /// <param name="issuerNameColColumn">Parent column.</param>
        /// <param name="rowIdxSearchResults">UpdatePanel row index.</param>
        /// <param name="item">Model item.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIssuerNameColP2GenIssuerNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement issuerNameColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxSearchResults) {
            var mvcViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) {
                Controller = this,
                Id = String.Format("tdIssuerNameColP2Gen_spnIssuerName_{0}", rowIdxSearchResults),
                ValueNode = ()=>{ return item.Value.Supplier;},
                ParentElement = issuerNameColColumn
            };
            mvcViewSpan.Text = (item.HasValue && item.Value.Supplier.HasValue) ? item.Value.Supplier : null;
            if(mvcViewSpan.Text is StringFormatValueWrapper) {
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = mvcViewSpan.Text as StringFormatValueWrapper;
                foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                    sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                }
                mvcViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            if(item.HasValue && (item.Value.Supplier != null && item.Value.Supplier.IsEnabled)) {
                var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Supplier);
                mvcViewElementNodeIdentifier.Name = String.Format("tdIssuerNameColP2Gen_spnIssuerName_{0}", rowIdxSearchResults);
                item.Value.Supplier.NodeId = mvcViewElementNodeIdentifier;
            }
            return mvcViewSpan;
        }
        
        /// <summary>
        /// Initializes the TdIssueDateCol1P2GenIssueDate element.
        /// </summary>
        /// <param name="issueDateColColumn">Parent column.</param>
        /// <param name="rowIdxSearchResults">UpdatePanel row index.</param>
        /// <param name="item">Model item.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeIssueDateGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement issueDateColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxSearchResults) {
            var stringValueWrapper1 = new StringValueWrapper("");
            // A disabled date box, so issue dates are shown but not editable in this grid. Id and
            // Name both carry the row index, and Value is the IssueDate node, or null when the
            // item has no value.
            var mvcViewDateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Financial.SelectFinancialDocuments.dtmbIssueDateGen@") {
                Controller = this,
                Id = String.Format("dtmbIssueDateGen_{0}", rowIdxSearchResults),
                Name = String.Format("dtmbIssueDateGen_{0}", rowIdxSearchResults),
                ValueNode = ()=>{ return item.Value.IssueDate;},
                ParentElement = issueDateColColumn,
                HelpText = stringValueWrapper1,
                Title = stringValueWrapper1,
                IsEnabled = false,
                Value = item.HasValue ? item.Value.IssueDate : null
            };
            // The working-hours flag is the result of ValidateWorkingHours for this box under the
            // key item_IssueDate, wrapped as a boolean value.
            mvcViewDateTimeBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(mvcViewDateTimeBox, "item_IssueDate"));
            if(item.HasValue && (item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled)) {
                var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
                // The node id name adds _txt_ to the element name: for index 3 the box is
                // dtmbIssueDateGen_3 while the node id name is dtmbIssueDateGen_txt_3.
                mvcViewElementNodeIdentifier.Name = String.Format("dtmbIssueDateGen_txt_{0}", rowIdxSearchResults);
                item.Value.IssueDate.NodeId = mvcViewElementNodeIdentifier;
            }
            return mvcViewDateTimeBox;
        }
        
        /// <summary>
        /// Initializes the TdAmountCol1P2GenAmount element.
        /// </summary>
        /// <param name="amountColColumn">Parent column.</param>
        /// <param name="rowIdxSearchResults">UpdatePanel row index.</param>
        /// <param name="item">Model item.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeAmountGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amountColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxSearchResults) {
            var stringValueWrapper1 = new StringValueWrapper("");
            // A disabled currency box showing the item's Amount node; Id and Name carry the row
            // index, e.g. cbxAmountGen_1 for index 1.
            var mvcViewCurrencyBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.SelectFinancialDocuments.cbxAmountGen@") {
                Controller = this,
                Id = String.Format("cbxAmountGen_{0}", rowIdxSearchResults),
                Name = String.Format("cbxAmountGen_{0}", rowIdxSearchResults),
                ValueNode = ()=>{ return item.Value.Amount;},
                ParentElement = amountColColumn,
                HelpText = stringValueWrapper1,
                Title = stringValueWrapper1,
                IsEnabled = false,
                Value = item.Value.Amount
            };
            // Limits are copied from the Amount node only when the node exists and the limit has a
            // value; otherwise the box keeps whatever MinValue and MaxValue it already had.
            if (item.Value.Amount != null && item.Value.Amount.MinValue != null && item.Value.Amount.MinValue.HasValue) {
                mvcViewCurrencyBox.MinValue = item.Value.Amount.MinValue;
            }
            
            if (item.Value.Amount != null && item.Value.Amount.MaxValue != null && item.Value.Amount.MaxValue.HasValue) {
                mvcViewCurrencyBox.MaxValue = item.Value.Amount.MaxValue;
            }
            
            // The node id name equals the box's Id and Name for the same row index.
            if(item.HasValue && (item.Value.Amount != null && item.Value.Amount.IsEnabled)) {
                var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Amount);
                mvcViewElementNodeIdentifier.Name = String.Format("cbxAmountGen_{0}", rowIdxSearchResults);
                item.Value.Amount.NodeId = mvcViewElementNodeIdentifier;
            }
            return mvcViewCurrencyBox;
        }
        
        /// <summary>
        /// Initializes the TdTypeCol1P2GenType element.
        /// </summary>
        /// <param name="typeColColumn">Parent column.</param>
        /// <param name="rowIdxSearchResults">UpdatePanel row index.</param>
        /// <param name="item">Model item.</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTypeCol1P2GenTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement typeColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxSearchResults) {
            // Registers the FinancialDocumentType screen code in IncludedScreenCodes each time a
            // row is built; the span's resource key below lies under that screen code, not under
            // this screen's ScreenCode.
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
            // The sentence key is built from the type value, for example a type value of 3 gives
            // "Marketplace.Tendering.FinancialDocumentType.3". This reads item.Value.Type.Value
            // only when the item has a value.
            var mvcViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? "Marketplace.Tendering.FinancialDocumentType." + item.Value.Type.Value.ToString() : null) {
                Controller = this,
                Id = String.Format("tdTypeCol1P2Gen_spnType_{0}", rowIdxSearchResults),
                ValueNode = ()=>{ return item.Value.Type;},
                ParentElement = typeColColumn
            };
            // As with Name, Text is the Type node only when both the item and its Type have a
            // value.
            mvcViewSpan.Text = (item.HasValue && item.Value.Type.HasValue) ? item.Value.Type : null;
            if(mvcViewSpan.Text is StringFormatValueWrapper) {
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = mvcViewSpan.Text as StringFormatValueWrapper;
                foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                    sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                }
                mvcViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node id name equals the span Id, e.g. tdTypeCol1P2Gen_spnType_0 for index 0.
            if(item.HasValue && (item.Value.Type != null && item.Value.Type.IsEnabled)) {
                var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Type);
                mvcViewElementNodeIdentifier.Name = String.Format("tdTypeCol1P2Gen_spnType_{0}", rowIdxSearchResults);
                item.Value.Type.NodeId = mvcViewElementNodeIdentifier;
            }
            return mvcViewSpan;
        }
        
        /// <summary>
        /// Initializes the TrRow4 element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow4Element() {
            if (_frmMainFormTblSearchTableTrRow4 == null) {
                
                _frmMainFormTblSearchTableTrRow4 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow4",
                    ParentElement = _frmMainFormTblSearchTable
                };
                // The fourth row has a single cell that holds both action buttons.
                _frmMainFormTblSearchTableTrRow4.Cells = new MVCViewTableCellCollection();
                /* Then the <TD> with the information */
                InitializeMainFormSearchTableRow4ButtonCellElement();
                _frmMainFormTblSearchTableTrRow4.Cells.Add(_frmMainFormTblSearchTableTrRow4TdButtonCell);
            }
        }
        
        /// <summary>
        /// Initializes the TrRow4TdButtonCell element.
        /// </summary>
        public virtual void InitializeMainFormSearchTableRow4ButtonCellElement() {
            if (_frmMainFormTblSearchTableTrRow4TdButtonCell == null) {
                
                _frmMainFormTblSearchTableTrRow4TdButtonCell = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_tblSearchTable_trRow4_tdButtonCell",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _frmMainFormTblSearchTableTrRow4
                };
                _frmMainFormTblSearchTableTrRow4TdButtonCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Add is appended before Cancel, so the Add calls set their order in the button
                // line.
                InitializeAddElement();
                _frmMainFormTblSearchTableTrRow4TdButtonCell.ChildElements.Add(_btnAdd);
                InitializeCancelGenElement();
                _frmMainFormTblSearchTableTrRow4TdButtonCell.ChildElements.Add(_btnCancelGen);
            }
        }
        
        /// <summary>
        /// Initializes the Add element.
        /// </summary>
        public virtual void InitializeAddElement() {
            if (_btnAdd == null) {
                var stringValueWrapper1 = new StringValueWrapper(@"Add");
                
                // The Add button shows the literal "Add" and, unlike Go, gets no CssClass.
                _btnAdd = new MVCViewButton("ContractsManagement.Financial.SelectFinancialDocuments.btnAdd") {
                    Controller = this,
                    Id = "btnAdd",
                    ParentElement = _frmMainFormTblSearchTableTrRow4TdButtonCell,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Text = stringValueWrapper1
                };
                if(_btnAdd.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _btnAdd.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                        sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    _btnAdd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // An Ajax POST to Add sends one argument, grdSearchResultsSelection, read from the
                // grid found through GetId with multi-selection on. Like inputText, the name has
                // to equal the parameter of Add for binding.
                _btnAdd.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "Add",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            Name = "grdSearchResultsSelection",
                            Value = new MVCViewSelectionArgumentValue() {
                                GridId = GetId("grdSearchResults"),
                                MultiSelection = true
                            }
                        }
                    })
                });
                // Uses the key "SelectFinancialDocumentsSupport.Add", the same key Add checks with
                // HasCreditsToPerformAction.
                GetServiceActionConfiguration(new List<string>() {
                    "SelectFinancialDocumentsSupport.Add"
                }, _btnAdd);
            }
        }
        
        /// <summary>
        /// Initializes the CancelGen element.
        /// </summary>
        public virtual void InitializeCancelGenElement() {
            if (_btnCancelGen == null) {
                var stringValueWrapper1 = new StringValueWrapper(@"Cancel");
                
                _btnCancelGen = new MVCViewButton("ContractsManagement.Financial.SelectFinancialDocuments.btnCancelGen") {
                    Controller = this,
                    Id = "btnCancelGen",
                    ParentElement = _frmMainFormTblSearchTableTrRow4TdButtonCell,
                    HelpText = stringValueWrapper1,
                    Title = stringValueWrapper1,
                    Text = stringValueWrapper1
                };
                if(_btnCancelGen.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var stringFormatValueWrapper = _btnCancelGen.Text as StringFormatValueWrapper;
                    foreach(var sentenceValue in stringFormatValueWrapper.Values) {
                        sentenceValues.Add(new {Key = "", Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Cancel only calls the client-side CloseModalSupportView function and sends no
                // request to this controller.
                _btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                    MethodName = "CloseModalSupportView"
                });
            }
        }
        
        /// <summary>
        /// Initializes all the web controls and connect it to the controller actions. The Web controls correspond to Fenlalio Framework Server Side Tags.
        /// </summary>
        public override void InitializeElements() {
            // Base initialization runs first, then the form tree, then the
            // OnAfterInitializeElements hook, which therefore sees the tree already built.
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        /// <summary>
        /// Clear all the created web controls. The Web controls correspond to Fenlalio Framework Server Side Tags.
        /// </summary>
        protected virtual void CleanElements() {
            // Nulling the fields re-arms the lazy guards, so the next InitializeElements builds a
            // fresh tree from the current Model. All 25 element fields are cleared, the grid last.
            _frmMainForm = null;
            _frmMainFormTblSearchTable = null;
            _frmMainFormTblSearchTableTrRow1 = null;
            _frmMainFormTblSearchTableTrRow1TdCell1 = null;
            _spnAddFinancialDocumentsP2Gen = null;
            _frmMainFormTblSearchTableTrSeparatorRow = null;
            _frmMainFormTblSearchTableTrSeparatorRowTdSeparatorCell = null;
            _frmMainFormTblSearchTableTrRow2 = null;
            _frmMainFormTblSearchTableTrRow2TdCell1 = null;
            _fdsSearchAreaP2Gen = null;
            _fdsSearchAreaP2GenTblSearchAreaTable = null;
            _fdsSearchAreaP2GenTblSearchAreaTableTrRow1 = null;
            _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell1 = null;
            _lblFinancialDocumentGen = null;
            _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell2 = null;
            _txtFinancialDocumentInputText = null;
            _fdsSearchAreaP2GenTblSearchAreaTableTrRow1TdCell3 = null;
            _btnFinancialDocumentSearch = null;
            _frmMainFormTblSearchTableTrRow3 = null;
            _frmMainFormTblSearchTableTrRow3TdCell1 = null;
            _frmMainFormTblSearchTableTrRow4 = null;
            _frmMainFormTblSearchTableTrRow4TdButtonCell = null;
            _btnAdd = null;
            _btnCancelGen = null;
            _grdSearchResults = null;
        }

        /// <summary>
        /// Fills defaults only where the model has no value: RequiredPlafond and AvailablePlafond
        /// become 0 and RemoveMode becomes true. A model that already holds an AvailablePlafond of
        /// 250 keeps 250.
        /// </summary>
        protected override void SetModelDefaultValues() {
            if (!base.Model.RequiredPlafond.HasValue) {
                base.Model.RequiredPlafond.Value = 0;
            }
            
            if (!base.Model.AvailablePlafond.HasValue) {
                base.Model.AvailablePlafond.Value = 0;
            }
            
            if (!base.Model.RemoveMode.HasValue) {
                base.Model.RemoveMode.Value = true;
            }
            
        }

        /// <summary>
        /// Unlike SetModelDefaultValues these assignments are unconditional: each collection node
        /// gets a new empty NodeBase, replacing what it held before.
        /// </summary>
        protected override void InitializeModelAttributes() {
            base.Model.FinancialDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>();
            base.Model.FinancialDossiers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode>();
            base.Model.FinancialDocumentSearchResults.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode>();
            base.Model.FinancialDocumentSearchResultsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            // InitializeChildNodes has to follow the assignment because it runs on the new list;
            // the same pair of steps repeats for FinancialDocumentSelectionToRemove.
            base.Model.FinancialDocumentSearchResultsSelection.Value.InitializeChildNodes();
            base.Model.FinancialDocumentSelectionToRemove.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            base.Model.FinancialDocumentSelectionToRemove.Value.InitializeChildNodes();
        }
        /// <summary>
        /// Event method used to fill the Page Model with the DTO form data sent by the browser with the events. 
        /// Developer can override it to provide custom behavior in the mapping of the data send by the browser with the Model of the Controller.
        /// When the user send data by browser events using the Form Element, the framework sends all the form elements values in the FormCollection object and this method 
        /// is used to map those values with the Controller Page Model object.
        /// </summary>
        /// <param name="frmData">Form Data Transfer Object that contains all the data sent by the browser.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        private void MainFormExtensibleAttributesUpdate() {
        }
        #endregion
        
        #region Action methods
        /// <summary>
        /// Action method that is the entry point for the screen SelectFinancialDocuments Controller.SelectFinancialDocuments.
        /// <para>It is invoked with AcceptVerbs : HttpVerbs.Get.</para>
        /// <para>Binded elements: None</para>
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectFinancialDocuments() {
            // The Model check comes before the credit check, so a missing model closes the modal
            // without any credit lookup or message.
            if (Model == null) {
                return CloseModal();
            }
            // EmptyResult remains the answer for Ajax requests that fail the credit or
            // before-action check; only non-Ajax requests get the page re-rendered with the added
            // message.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name plus the action name; CreditViewAction below
            // prefixes it with ScreenCode.
            if (HasCreditsToPerformAction("SelectFinancialDocumentsSupport.SelectFinancialDocuments")) {
                // When the before meta action returns true, the Internal method renders, the after
                // meta action runs, and credit is recorded only if IsActionSuccesful reports
                // success.
                if (this.ExecuteBeforeActionMetaAction("SelectFinancialDocuments")) {
                    result = SelectFinancialDocumentsInternal();
                    this.ExecuteAfterActionMetaAction("SelectFinancialDocuments");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDocumentsSupport.SelectFinancialDocuments", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SelectFinancialDocuments");
                    if (!Request.IsAjaxRequest()) {
                        // Elements must be built before View so the page finds the form under
                        // ViewData["frmMainForm"].
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal action method for the action SelectFinancialDocuments.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SelectFinancialDocumentsInternal() {
            // InitializeElements runs before InitializeViewActions, so the element tree exists
            // when the view actions are set up; the Model is then rendered with the shared view.
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Action method that is binded with the element btnAdd.
        /// <para>It is invoked with AcceptVerbs : HttpVerbs.Post.</para>
        /// <para>Binded elements: btnAdd</para>
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Add(string grdSearchResultsSelection) {
            // The posted selection is stored only when ModelStorageEnabled is true, and before the
            // Model null check; with storage off the model keeps its earlier selection.
            if (ModelStorageEnabled) {
                ProcessAddSelectionArguments(grdSearchResultsSelection);
                UpdateCurrentContextUrl();
            }
            
            if (Model == null) {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Same check chain as SelectFinancialDocuments, with the key
            // "SelectFinancialDocumentsSupport.Add".
            if (HasCreditsToPerformAction("SelectFinancialDocumentsSupport.Add")) {
                if (this.ExecuteBeforeActionMetaAction("Add")) {
                    result = AddInternal();
                    this.ExecuteAfterActionMetaAction("Add");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDocumentsSupport.Add", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Add");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal action method for the action Add.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult AddInternal() {
            // AddInternal only rebuilds and renders the page; the grid's checkbox test then reads
            // the selection stored by ProcessAddSelectionArguments to tick the chosen rows.
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessAddSelectionArguments(string grdSearchResultsSelection) {
            // ParseGridSelection turns the posted string into a list that
            // SetValueFromSelectionList stores on FinancialDocumentSearchResultsSelection, the
            // node the grid rows compare their Id against.
            base.Model.FinancialDocumentSearchResultsSelection.SetValueFromSelectionList(ParseGridSelection(grdSearchResultsSelection));
        }
        /// <summary>
        /// Action method that is binded with the element btnFinancialDocumentSearch.
        /// <para>It is invoked with AcceptVerbs : HttpVerbs.Get.</para>
        /// <para>Binded elements: btnFinancialDocumentSearch</para>
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Search(string inputText) {
            _searchInputText = inputText;
            if (ModelStorageEnabled) {
                // ProcessSearchBoundArguments has an empty virtual body here, so the search text
                // reaches the model only through an override.
                ProcessSearchBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            if (Model == null) {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Same check chain as the other actions, with the key
            // "SelectFinancialDocumentsSupport.Search".
            if (HasCreditsToPerformAction("SelectFinancialDocumentsSupport.Search")) {
                if (this.ExecuteBeforeActionMetaAction("Search")) {
                    result = SearchInternal();
                    this.ExecuteAfterActionMetaAction("Search");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDocumentsSupport.Search", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Search");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal action method for the action Search.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SearchInternal() {
            // Renders the page again; the grid reads FinancialDocumentSearchResults when the rows
            // are built.
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessSearchBoundArguments() {
        }

        /// <summary>
        /// Action method that is binded with the element spnName <para>It is invoked with AcceptVerbs : HttpVerbs.Get.</para>
        /// <para>Binded elements: spnName</para>
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectedFinancialDossier(string popUpModelKey) {
            // Stored before the storage, Model and credit checks, like the Search argument.
            _selectedFinancialDossierPopUpModelKey = popUpModelKey;
            if (ModelStorageEnabled) {
                ProcessSelectedFinancialDossierBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            if (Model == null) {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            // Same check chain as the other actions, with the key
            // "SelectFinancialDocumentsSupport.SelectedFinancialDossier".
            if (HasCreditsToPerformAction("SelectFinancialDocumentsSupport.SelectedFinancialDossier")) {
                if (this.ExecuteBeforeActionMetaAction("SelectedFinancialDossier")) {
                    result = SelectedFinancialDossierInternal();
                    this.ExecuteAfterActionMetaAction("SelectedFinancialDossier");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectFinancialDocumentsSupport.SelectedFinancialDossier", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SelectedFinancialDossier");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal action method for the action SelectedFinancialDossier.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SelectedFinancialDossierInternal() {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty virtual body, so nothing is copied into the model here unless an override does it.
        /// </summary>
        protected virtual void ProcessSelectedFinancialDossierBoundArguments() {
        }
    
        /// <summary>
        /// Action method for the orderby of the element grdSearchResults
        /// <para>It is invoked with AcceptVerbs : HttpVerbs.Get.</para>
        /// <para>Binded elements: grdSearchResults</para>
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SearchResultsOrderBy(string columnId, string sort, string grdSearchResultsSelection) {
            // Forwards all three arguments unchanged and skips the Model, credit and meta-action
            // checks that the other actions make.
            return SearchResultsOrderByInternal(columnId, sort, grdSearchResultsSelection);
        }
        
        /// <summary>
        /// Internal action method for the orderby of the action SearchResultsOrderBy.
        /// </summary>
        protected virtual ActionResult SearchResultsOrderByInternal(string columnId, string sort, string grdSearchResultsSelection) {
            // Returns EmptyResult, so any ordering of the grid comes from an override.
            return new EmptyResult();
        }
        #endregion
        
        #region IsSupportController
        public override bool IsSupportController {
            // Reported as true to the base class for every instance.
            get { return true; }
        }
        #endregion
    }
}
