/*
 * Builds and serves a modal screen for searching procurement contracts and picking one, on top of
 * a shared support-controller base bound to ProcurementContractEditModel. The element fields are
 * built lazily into one tree rooted at the main form. The tree holds a search fieldset with a
 * label, a text box and Cancel and Search buttons, and a grid whose rows come from
 * Model.FoundContracts with a Select link in each row. The buttons and links call the Cancel,
 * SearchContracts and SelectContract actions of this same controller through AJAX GET requests.
 * Select, SelectContract, SearchContracts and Cancel all use the same guard sequence: close the
 * modal when there is no model, check credits, run before and after meta actions around a virtual
 * Internal method, and record credit usage on success. Element fields and the cached breadcrumb
 * list are per-instance state, and CleanElements resets only the element fields so the tree can be
 * rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Mvc.Marketplace.References.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.Office.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated support controller for view SelectContracts.
    /// </summary>
    /// <remarks>
    /// Do not change this file since it might be automatically re-generated. 
    /// Use the SelectContractsSupportController class for specializations.
    /// </remarks>
    public abstract class SelectContractsSupportControllerGenerated : AlneDexMVCSupportControllerBase<ProcurementContractEditModel>
    {
        #region Constants
    
        /// <summary>
        /// Area Name
        /// </summary>
        private const string AREA_NAME = "Tendering";
    
        /// <summary>
        /// Controller Name
        /// </summary>
        private const string CONTROLLER_NAME = "SelectContractsSupport";
    
        /// <summary>
        /// ViewName
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/SelectContractsSupportView.aspx";
        
        #endregion
        
        #region UI Element Fields

        /// <summary>
        /// frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// frmMainForm_tblContainerTable
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTable;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;

        /// <summary>
        /// fdsSearchRegionP2Gen
        /// </summary>
        protected MVCViewFieldSet _fdsSearchRegionP2Gen;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable
        /// </summary>
        protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow1
        /// </summary>
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;

        /// <summary>
        /// lblSearchForGen
        /// </summary>
        protected MVCViewLabel _lblSearchForGen;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;

        /// <summary>
        /// txtSearchCompaniesInputText
        /// </summary>
        protected MVCViewTextBox _txtSearchCompaniesInputText;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow2
        /// </summary>
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;

        /// <summary>
        /// fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons
        /// </summary>
        protected MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;

        /// <summary>
        /// btnCancelAndCloseGen
        /// </summary>
        protected MVCViewButton _btnCancelAndCloseGen;

        /// <summary>
        /// btnSearch
        /// </summary>
        protected MVCViewButton _btnSearch;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2;

        /// <summary>
        /// frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1;

        /// <summary>
        /// grdContracts
        /// </summary>
        protected MVCViewGrid _grdContracts;

        #endregion

        #region Argument Fields

        /// <summary>
        /// Bound argument to SelectContractsSupport.SelectContract
        /// </summary>
        private string _selectContractContractCode;

        /// <summary>
        /// Bound argument to SelectContractsSupport.SelectContract
        /// </summary>
        private string _selectContractContractName;

        /// <summary>
        /// Bound argument to SelectContractsSupport.SearchContracts
        /// </summary>
        private string _searchContractsInputText;

        #endregion

        #region Construction

        /// <summary>
        /// Cached breadcrumb screen codes. It stays null until BreadCrumbAvailabledScreenCodes
        /// first runs, then holds the same list for the life of this controller instance.
        /// CleanElements does not reset it, so cleaning the element tree leaves the breadcrumb list
        /// in place.
        /// </summary>
        private List<string> availableScreenCodes;
    
        /// <summary>
        /// Instatiates a new Generated controller for view SelectContracts.
        /// </summary>
        protected SelectContractsSupportControllerGenerated()
        {
        }

        #endregion

        #region Controller Implementation

        #region Properties

        /// <summary>
        /// Gets the controller release name
        /// </summary>
        public override string ReleaseName
        {
            // Fixed release name. The actions below pass the same literal to CreditViewAction
            // directly instead of reading this property, so overriding the property in a derived
            // class does not change what credit usage is recorded under.
            get { return "ContractsManagement"; }
        }

        /// <summary>
        /// Gets the controller area name
        /// </summary>
        public override string AreaName
        {
            // Returns the area constant. The click triggers on the buttons and links read
            // AREA_NAME directly, so overriding this property changes what the base class sees but
            // not where the triggers send their requests.
            get { return AREA_NAME; }
        }
    
        /// <summary>
        /// Gets the controller name
        /// </summary>
        public override string ControllerName
        {
            // Returns the controller constant. Like the area, the triggers and the
            // CreditViewAction calls use CONTROLLER_NAME directly, so all of them and this
            // property must agree for requests to reach this controller.
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the controller view name
        /// </summary>
        public override string ViewName
        {
            // View path used by every View(ViewName, Model) call in this class: the Internal
            // methods and the failure branches that re-render. Because those calls read the
            // virtual property, a derived class can redirect all rendering to another view by
            // overriding it.
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Gets the controller default screen code
        /// </summary>
        public override string ScreenCode
        {
            // Screen code that prefixes credit keys. For example, Select records credits under
            // ScreenCode + ".SelectContractsSupport.Select", which gives
            // "ContractsManagement.Tendering.SelectContracts.SelectContractsSupport.Select". The
            // sentence keys of the elements repeat this prefix as literals and do not read the
            // property.
            get { return "ContractsManagement.Tendering.SelectContracts"; }
        }
        
        #endregion

        #region Arguments

        /// <summary>
        /// SelectContract Bound argument (@contractCode)
        /// </summary>
        public string SelectContractContractCode
        {
            // contractCode most recently passed to SelectContract. SelectContract assigns it on
            // entry, before the Model null check, so it holds the request value even when the
            // action closes the modal straight away.
            get { return _selectContractContractCode; }
            // Writes go straight to the backing field without trimming or checks, so null and
            // empty strings are stored as given.
            set { _selectContractContractCode = value; }
        }

        /// <summary>
        /// SelectContract Bound argument (@contractName)
        /// </summary>
        public string SelectContractContractName
        {
            // contractName most recently passed to SelectContract. The Select link in each grid
            // row fills this argument from the row's Reference node.
            get { return _selectContractContractName; }
            // Plain setter on the backing field; a null or empty contract name is stored
            // unchanged.
            set { _selectContractContractName = value; }
        }

        /// <summary>
        /// SearchContracts Bound argument (@inputText)
        /// </summary>
        public string SearchContractsInputText
        {
            // inputText most recently passed to SearchContracts. The Search button takes it from
            // the search text box, URI-encoded, at click time.
            get { return _searchContractsInputText; }
            // Plain setter on the backing field. An empty search box arrives as whatever the model
            // binder produces for an empty query value, and that value is stored as is.
            set { _searchContractsInputText = value; }
        }

        #endregion
    
        #region BreadCrumb

        /// <summary>
        /// Get a list of possible Screen Codes for this controllers.
        /// </summary>
        /// <returns>A List of strings of availableScreenCodes</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Builds the list only on the first call. Later calls return the same List instance,
            // so a caller that adds or removes entries changes what every later call on this
            // controller returns.
            if(availableScreenCodes == null)
            {
                // A fresh list is created only here. Its contents are fixed by the Add calls below
                // and do not depend on the model or the request.
                availableScreenCodes = new List<string>();
                // Seven codes are appended in a fixed order. The last one names the
                // ProcurementContractEdit screen, whose view folder also holds this controller's
                // view path.
                availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
            }
            // Returns the cached list itself, not a copy.
            return availableScreenCodes;
        }
    
        #endregion

        #region UI Elements
        
        /// <summary>
        /// Initializes frmMainForm element
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Root of the element tree and the only element put into ViewData. The null check
            // means repeated InitializeElements calls on the same instance reuse the existing tree
            // instead of rebuilding it. Only CleanElements clears the field so a new tree can be
            // built.
            if (null == _frmMainForm)
            {
                // The form is created and stored in its field before any child is initialized,
                // because each child reads this field for its ParentElement. Initializing the
                // children first would leave the container table's parent null.
                _frmMainForm = new MVCViewForm()
                    {
                        Controller = this,
                        Id = "frmMainForm",
                    };
                // The child collection must exist before the Add below. Rows use a Cells
                // collection instead, and elements that get no collection, such as the validation
                // cell, have no children.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element frmMainFormTblContainerTable
                InitializeMainFormContainerTableElement();
                
                //Add child element frmMainFormTblContainerTable (frmMainFormTblContainerTable) to container frmMainForm
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);

                // Only the root is stored under the key "frmMainForm". The view reaches every
                // nested element through the ChildElements and Cells chains from here. Because
                // this line sits inside the null check, the key is written only when the form is
                // first built on this instance.
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable element
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            // Outer table with CSS class FormContainer. Like every container here, it is built
            // once, linked to its parent through the parent's field, and then given its single
            // row.
            if (null == _frmMainFormTblContainerTable)
            {
                // ParentElement reads _frmMainForm at this moment, which is why
                // InitializeMainFormElement assigns the form before calling this method.
                _frmMainFormTblContainerTable = new MVCViewTable()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable",
                        CssClass = "FormContainer",
                        ParentElement = _frmMainForm,
                    };
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element frmMainFormTblContainerTableTrRow1
                InitializeMainFormContainerTableRow1Element();
                
                //Add child element frmMainFormTblContainerTableTrRow1 (frmMainFormTblContainerTableTrRow1) to container frmMainFormTblContainerTable
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1 element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            // Single row of the outer table. Rows keep their cells in a Cells collection rather
            // than ChildElements.
            if (null == _frmMainFormTblContainerTableTrRow1)
            {
                _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1",
                        ParentElement = _frmMainFormTblContainerTable,
                    };
                // The collection is created before the nested initializer runs, so the Add that
                // follows has somewhere to put the cell.
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                
                //Initialize child element frmMainFormTblContainerTableTrRow1Cell1
                InitializeMainFormContainerTableRow1Cell1Element();
                
                //Add child element frmMainFormTblContainerTableTrRow1Cell1 (frmMainFormTblContainerTableTrRow1Cell1) to container frmMainFormTblContainerTableTrRow1
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1_tdCell1 element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            // Only cell of the outer row. It wraps the inner Form table that holds both the search
            // area and the result grid.
            if (null == _frmMainFormTblContainerTableTrRow1TdCell1)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
                        ParentElement = _frmMainFormTblContainerTableTrRow1,
                    };
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element frmMainFormTblContainerTableTrRow1Cell1MainTable
                InitializeMainFormContainerTableRow1Cell1MainTableElement();
                
                //Add child element frmMainFormTblContainerTableTrRow1Cell1MainTable (frmMainFormTblContainerTableTrRow1Cell1MainTable) to container frmMainFormTblContainerTableTrRow1Cell1
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            // Inner table with CSS class Form. It holds two rows in order: the top row with the
            // search fieldset, then the second row with the contract grid. The order of the Add
            // calls sets the order of the rows on the page.
            if (null == _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
                        CssClass = "Form",
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1,
                    };
                // The collection is created before either row initializer runs. Each row is added
                // right after it is initialized, so the top row is always first.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element frmMainFormTblContainerTableTrRow1Cell1MainTableTopRow
                InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
                
                //Add child element frmMainFormTblContainerTableTrRow1Cell1MainTableTopRow (frmMainFormTblContainerTableTrRow1Cell1MainTableTopRow) to container frmMainFormTblContainerTableTrRow1Cell1MainTable
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
                
                //Initialize child element frmMainFormTblContainerTableTrRow1Cell1MainTableRow2
                InitializeMainFormContainerTableRow1Cell1MainTableRow2Element();
                
                //Add child element frmMainFormTblContainerTableTrRow1Cell1MainTableRow2 (frmMainFormTblContainerTableTrRow1Cell1MainTableRow2) to container frmMainFormTblContainerTableTrRow1Cell1MainTable
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement()
        {
            // Top row of the inner table, holding one cell for the search fieldset.
            if (null == _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow",
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable,
                    };
                // Cells collection for the top row; it receives exactly one cell.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
                
                //Initialize child element frmMainFormTblContainerTableTrRow1Cell1MainTableTopRowCell1
                InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
                
                //Add child element frmMainFormTblContainerTableTrRow1Cell1MainTableTopRowCell1 (frmMainFormTblContainerTableTrRow1Cell1MainTableTopRowCell1) to container frmMainFormTblContainerTableTrRow1Cell1MainTableTopRow
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1 element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
        {
            // Cell that holds the search fieldset. Its ParentElement is the top row, which must
            // already be stored in its field.
            if (null == _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1",
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow,
                    };
                // Child collection for the fieldset, created before
                // InitializeSearchRegionP2GenElement assigns the fieldset it will hold.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element SearchRegionP2Gen
                InitializeSearchRegionP2GenElement();
                
                //Add child element SearchRegionP2Gen (fdsSearchRegionP2Gen) to container frmMainFormTblContainerTableTrRow1Cell1MainTableTopRowCell1
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenElement()
        {
            // Search fieldset. Its legend is localizable through the sentence code, with "Search
            // for Contracts" as the literal text.
            if (null == _fdsSearchRegionP2Gen)
            {
                var __precalc1 = new StringValueWrapper("Search for Contracts");
                // Built with a sentence key and given the same string as SentenceCode. Every
                // localizable element here uses a key of the form screen code + "." + element id,
                // and the row-level keys end in "@".
                _fdsSearchRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SelectContracts.fdsSearchRegionP2Gen")
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen",
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1,
                                            SentenceCode = "ContractsManagement.Tendering.SelectContracts.fdsSearchRegionP2Gen",
                    };
                    // The legend is a plain string wrapper, so the format-wrapper handling used
                    // for labels and buttons does not apply to it.
                    _fdsSearchRegionP2Gen.Legend = new StringValueWrapper("Search for Contracts");
                // The fieldset takes a child collection so it can contain the search table.
                _fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element SearchRegionP2GenSearchTable
                InitializeSearchRegionP2GenSearchTableElement();
                
                //Add child element SearchRegionP2GenSearchTable (fdsSearchRegionP2GenTblSearchTable) to container SearchRegionP2Gen
                _fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);
                
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement()
        {
            // Search table with CSS class Form and two rows: the first holds the label, the input
            // and the validation cells, the second holds the button line.
            if (null == _fdsSearchRegionP2GenTblSearchTable)
            {
                _fdsSearchRegionP2GenTblSearchTable = new MVCViewTable()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable",
                        CssClass = "Form",
                        ParentElement = _fdsSearchRegionP2Gen,
                    };
                // Both rows go into this collection in initialization order, so the input row
                // always comes before the button row.
                _fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element SearchRegionP2GenSearchTableRow1
                InitializeSearchRegionP2GenSearchTableRow1Element();
                
                //Add child element SearchRegionP2GenSearchTableRow1 (fdsSearchRegionP2GenTblSearchTableTrRow1) to container SearchRegionP2GenSearchTable
                _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);
                
                //Initialize child element SearchRegionP2GenSearchTableRow2
                InitializeSearchRegionP2GenSearchTableRow2Element();
                
                //Add child element SearchRegionP2GenSearchTableRow2 (fdsSearchRegionP2GenTblSearchTableTrRow2) to container SearchRegionP2GenSearchTable
                _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2);
                
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row1 element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
        {
            // First search row with three cells in order: Label, Field and Validation. The button
            // cell in the second row spans these three columns.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow1)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTable,
                    };
                // The three cells are added one after another below, right after each is
                // initialized, so their order on the page is label, input, validation.
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                
                //Initialize child element SearchRegionP2GenSearchTableRow1Cell1
                InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
                
                //Add child element SearchRegionP2GenSearchTableRow1Cell1 (fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1) to container SearchRegionP2GenSearchTableRow1
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
                
                //Initialize child element SearchRegionP2GenSearchTableRow1Cell2
                InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
                
                //Add child element SearchRegionP2GenSearchTableRow1Cell2 (fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2) to container SearchRegionP2GenSearchTableRow1
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
                
                //Initialize child element SearchRegionP2GenSearchTableRow1Cell3
                InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
                
                //Add child element SearchRegionP2GenSearchTableRow1Cell3 (fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3) to container SearchRegionP2GenSearchTableRow1
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
                
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row1_Cell1 element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
        {
            // Label cell, styled with CSS class Label, holding the "Search for" label.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
                        CssClass = "Label",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1,
                    };
                // Child collection for the label cell; it gets exactly one element, the label.
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element SearchForGen
                InitializeSearchForGenElement();
                
                //Add child element SearchForGen (lblSearchForGen) to container SearchRegionP2GenSearchTableRow1Cell1
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblSearchForGen);
            }
        }
        
        /// <summary>
        /// Initializes SearchForGen element
        /// </summary>
        public virtual void InitializeSearchForGenElement()
        {
            // Search label. It is built once and shares its wrapper between three properties.
            if (null == _lblSearchForGen)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string, and any change to the wrapper shows in all three.
                var __precalc1 = new StringValueWrapper("Search for");
                _lblSearchForGen = new MVCViewLabel("ContractsManagement.Tendering.SelectContracts.lblSearchForGen")
                    {
                        Controller = this,
                        Id = "lblSearchForGen",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
                                                HelpText = __precalc1,
                        Title = __precalc1,
                        Text = __precalc1,
                    };
                
                // Only a format wrapper has per-value data for the client. Each of its Values
                // becomes an object with an empty alertMessage and the value's text, or an empty
                // string when the value has none. For example, a format wrapper with two values,
                // the second unset, gives two entries, and the second entry's sentenceValue is "".
                if(_lblSearchForGen.Text is StringFormatValueWrapper)
                {
                    // The list holds anonymous objects so the JSON helper can write the two
                    // property names alertMessage and sentenceValue exactly as they are spelled
                    // here.
                    var sentenceValues = new List<dynamic>();
                    var textFormat = _lblSearchForGen.Text as StringFormatValueWrapper;
                    foreach(var tFormat in textFormat.Values)
                    {
                        sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                    }
                    
                    // The serialized list is stored in the data-sentencevalues HTML attribute. It
                    // is written once, while the label is being built inside the null check.
                    _lblSearchForGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row1_Cell2 element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
        {
            // Input cell with CSS class Field, holding the search text box.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
                        CssClass = "Field",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1,
                    };
                // Child collection for the input cell; it receives only the text box.
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element SearchCompaniesInputText
                InitializeSearchCompaniesInputTextElement();
                
                //Add child element SearchCompaniesInputText (txtSearchCompaniesInputText) to container SearchRegionP2GenSearchTableRow1Cell2
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtSearchCompaniesInputText);
                
            }
        }
        
        /// <summary>
        /// Initializes SearchCompaniesInputText element
        /// </summary>
        public virtual void InitializeSearchCompaniesInputTextElement()
        {
            // Search text box. It is created once per element tree.
            if (null == _txtSearchCompaniesInputText)
            {
                // An empty string wrapper serves as both HelpText and Title, so the box has no
                // tooltip text of its own.
                var __precalc1 = new StringValueWrapper("");
                // Name is set as well as Id, so the browser submits the box's content under the
                // field name "txtSearchCompaniesInputText" when the form is posted.
                _txtSearchCompaniesInputText = new MVCViewTextBox("ContractsManagement.Tendering.SelectContracts.txtSearchCompaniesInputText")
                    {
                        Controller = this,
                        Id = "txtSearchCompaniesInputText",
                        Name = "txtSearchCompaniesInputText",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
                                                HelpText = __precalc1,
                        Title = __precalc1,
                    };
                    // Pressing Enter in the box fires the trigger aimed at the Search button's id,
                    // so Enter starts the same SearchContracts request as a click. Only the id is
                    // resolved here: the button itself is built later, when the second search row
                    // is initialized.
                    _txtSearchCompaniesInputText.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row1_Cell3 element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            // Validation cell with CSS class Validation. It gets no child collection and so holds
            // no elements; it only occupies the third column of the first row.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3)
            {
                // The cell is still added to row one's Cells by the caller, which keeps three
                // columns in that row for the spanning button cell below.
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
                        CssClass = "Validation",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1,
                    };
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row2 element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
        {
            // Second search row, holding only the button cell.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow2)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTable,
                    };
                // Cells collection for the second row; it receives exactly one cell.
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
                
                //Initialize child element SearchRegionP2GenSearchTableRow2Cell2
                InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
                
                //Add child element SearchRegionP2GenSearchTableRow2Cell2 (fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2) to container SearchRegionP2GenSearchTableRow2
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
                
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row2_Cell2 element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
        {
            // Button cell. Its column span of 3 makes the button line run under the label, input
            // and validation cells of the first row.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2)
            {
                // The span is given as an IntValueWrapper in the initializer and is in place
                // before any child is added.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2,
                                                ColumnSpan = new IntValueWrapper(3),
                    };
                // Child collection for the button cell; it holds the button-line div.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element SearchRegionP2GenSearchTableRow2Cell2Buttons
                InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
                
                //Add child element SearchRegionP2GenSearchTableRow2Cell2Buttons (fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons) to container SearchRegionP2GenSearchTableRow2Cell2
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
                // The span is set once more to the same value, 3, after the div has been added.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes SearchRegionP2Gen_SearchTable_Row2_Cell2_Buttons element
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
        {
            // Button container div. Cancel is added before Search, which sets their left-to-right
            // order on the page.
            if (null == _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv()
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons",
                        CssClass = "FenlalioButtonLine",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2,
                    };
                // The collection is created before either button initializer runs, so each Add
                // that follows has a target.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element CancelAndCloseGen
                InitializeCancelAndCloseGenElement();
                
                //Add child element CancelAndCloseGen (btnCancelAndCloseGen) to container SearchRegionP2GenSearchTableRow2Cell2Buttons
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnCancelAndCloseGen);
                
                //Initialize child element Search
                InitializeSearchElement();
                
                //Add child element Search (btnSearch) to container SearchRegionP2GenSearchTableRow2Cell2Buttons
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearch);
                
            }
        }
        
        /// <summary>
        /// Initializes CancelAndCloseGen element
        /// </summary>
        public virtual void InitializeCancelAndCloseGenElement()
        {
            // Cancel button. A click sends an AJAX GET to this controller's Cancel action with the
            // form blocked and no arguments, and the service-action configuration
            // "SelectContractsSupport.Cancel" is attached to the button.
            if (null == _btnCancelAndCloseGen)
            {
                // Shared wrapper for HelpText, Title and Text, all of which show "Cancel and
                // close".
                var __precalc1 = new StringValueWrapper("Cancel and close");
                _btnCancelAndCloseGen = new MVCViewButton("ContractsManagement.Tendering.SelectContracts.btnCancelAndCloseGen")
                    {
                        Controller = this,
                        Id = "btnCancelAndCloseGen",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                                                HelpText = __precalc1,
                        Title = __precalc1,
                        Text = __precalc1,
                    };
                
                // Same format-wrapper handling as the label: the data-sentencevalues attribute is
                // written only when the button text is a StringFormatValueWrapper.
                if(_btnCancelAndCloseGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<dynamic>();
                    var textFormat = _btnCancelAndCloseGen.Text as StringFormatValueWrapper;
                    foreach(var tFormat in textFormat.Values)
                    {
                        sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                    }
                    
                    // The attribute holds the JSON list built from the wrapper's values, with
                    // empty strings in place of unset values.
                    _btnCancelAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                        
                //Setting ON Click
                    _btnCancelAndCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        		AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel",
                        UseAjax = true,
                        BlockForm = true,
                        
                        Method = HttpVerbs.Get,
                                            });
                
                //Adding required services - CancelAndCloseGen.OnClick.
                GetServiceActionConfiguration(new string[]
                {
                    "SelectContractsSupport.Cancel",
                }, _btnCancelAndCloseGen);
            }
        }
        
        /// <summary>
        /// Initializes Search element
        /// </summary>
        public virtual void InitializeSearchElement()
        {
            // Search button. A click sends an AJAX GET to SearchContracts with one argument,
            // inputText, read from the text box. The form is blocked while the request runs, and
            // the service-action configuration "SelectContractsSupport.SearchContracts" is
            // attached to the button.
            if (null == _btnSearch)
            {
                // Shared wrapper for HelpText, Title and Text, all of which show "Search".
                var __precalc1 = new StringValueWrapper("Search");
                _btnSearch = new MVCViewButton("ContractsManagement.Tendering.SelectContracts.btnSearch")
                    {
                        Controller = this,
                        Id = "btnSearch",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                                                HelpText = __precalc1,
                        Title = __precalc1,
                        Text = __precalc1,
                    };
                
                // Format-wrapper handling again, as for the label and the Cancel button.
                if(_btnSearch.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<dynamic>();
                    var textFormat = _btnSearch.Text as StringFormatValueWrapper;
                    foreach(var tFormat in textFormat.Values)
                    {
                        sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                    }
                    
                    // Writes the serialized values to data-sentencevalues on the Search button.
                    _btnSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                        
                //Setting ON Click
                    _btnSearch.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        		AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SearchContracts",
                        UseAjax = true,
                        BlockForm = true,Arguments = new MVCViewArgumentCollection(new[]
                {
                    new MVCViewArgument()
                    {
                        // The argument name must match the inputText parameter of SearchContracts,
                        // or model binding leaves that parameter null. The value is taken from the
                        // text box when the button is clicked, not when it is built, and it is
                        // URI-encoded so that spaces or an ampersand survive the GET query string.
                        Name = "inputText",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtSearchCompaniesInputText,
                            AddEncodeUri = true
                        }
                    },
                }),
                        
                        Method = HttpVerbs.Get,
                                            });
                
                //Adding required services - Search.OnClick.
                GetServiceActionConfiguration(new string[]
                {
                    "SelectContractsSupport.SearchContracts",
                }, _btnSearch);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2 element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Element()
        {
            // Second row of the inner table, holding the contract grid.
            if (null == _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2",
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable,
                    };
                // Cells collection for this row; it receives one cell.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
                
                //Initialize child element frmMainFormTblContainerTableTrRow1Cell1MainTableRow2Cell1
                InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element();
                
                //Add child element frmMainFormTblContainerTableTrRow1Cell1MainTableRow2Cell1 (frmMainFormTblContainerTableTrRow1Cell1MainTableRow2Cell1) to container frmMainFormTblContainerTableTrRow1Cell1MainTableRow2
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1 element
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element()
        {
            // Grid cell. It has no CSS class of its own and contains only the contracts grid.
            if (null == _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1",
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2,
                    };
                // Child collection for the grid cell, created before InitializeContractsElement
                // assigns the grid field.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //Initialize child element Contracts
                InitializeContractsElement();
                
                //Add child element Contracts (grdContracts) to container frmMainFormTblContainerTableTrRow1Cell1MainTableRow2Cell1
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements.Add(_grdContracts);
            }
        }
        
        /// <summary>
        /// Initializes Contracts element
        /// </summary>
        public virtual void InitializeContractsElement()
        {
            // Contracts grid. ValueNode is a lambda, so it reads Model.FoundContracts again each
            // time it is evaluated. IsSelectable is false, so rows are picked through the Select
            // link rather than through row selection.
            if (null == _grdContracts)
            {
                // An empty string wrapper is shared by HelpText and Title, so the grid has no
                // tooltip text.
                var __precalc1 = new StringValueWrapper("");
                _grdContracts = new MVCViewGrid("ContractsManagement.Tendering.SelectContracts.grdContracts")
                    {
                        Controller = this,
                        Id = "grdContracts",
                        ValueNode = () => Model.FoundContracts,
                        ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1,
                                                HelpText = __precalc1,
                        Title = __precalc1,
                        TableCssClass = "FenlalioGrid",
                        IsSelectable = false,
                    };

                //Header column ContractNameCol
                var contractNameColHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SelectContracts.tdContractNameColP2Gen@");
                // Header ids follow the pattern "grdContracts_th" + column name. Each cell's
                // HeaderId below repeats this value to tie the cell to its header.
                contractNameColHeader.Id = "grdContracts_thContractNameCol";
                // Header text for the reference column; the cells below show each row's Reference
                // value.
                contractNameColHeader.Text = new StringValueWrapper("Contract Reference");
                // DisplayOrderBy is false on all four headers.
                contractNameColHeader.DisplayOrderBy = false;
                _grdContracts.HeaderColumns.Add(contractNameColHeader);

                //Header column ContractSupplierCol
                var contractSupplierColHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SelectContracts.tdContractSupplierColP2Gen@");
                // Header for the supplier column; its id is matched by the HeaderId of each
                // supplier cell.
                contractSupplierColHeader.Id = "grdContracts_thContractSupplierCol";
                contractSupplierColHeader.Text = new StringValueWrapper("Supplier");
                contractSupplierColHeader.DisplayOrderBy = false;
                _grdContracts.HeaderColumns.Add(contractSupplierColHeader);

                //Header column ContractStateDateCol
                var contractStateDateColHeader = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SelectContracts.tdContractStateDateColP2Gen@");
                // Header for the state date column. The four headers are added in the same order
                // as the columns that the row creator builds.
                contractStateDateColHeader.Id = "grdContracts_thContractStateDateCol";
                contractStateDateColHeader.Text = new StringValueWrapper("State Date");
                contractStateDateColHeader.DisplayOrderBy = false;
                _grdContracts.HeaderColumns.Add(contractStateDateColHeader);

                //Header column SelectContractCol
                var selectContractColHeader = new MVCViewGridHeaderColumn();
                // The select column's header is built without a sentence key and has empty text,
                // so the header cell above the links is blank.
                selectContractColHeader.Id = "grdContracts_thSelectContractCol";
                selectContractColHeader.Text = new StringValueWrapper("");
                selectContractColHeader.DisplayOrderBy = false;
                // Width of 10%, set the same way on each select cell below, so header and body
                // agree on the column width.
                selectContractColHeader.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdContracts.HeaderColumns.Add(selectContractColHeader);

            // Row builder that the grid calls once per item in FoundContracts, with a running row
            // index and the item node. It builds four columns in header order, reference,
            // supplier, state date and select, and each cell's content comes from a virtual method
            // that a derived controller can override.
            var __creator0 = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>((int rowIdxContracts, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item) => 
            {
                // The row is tied to the grid and to its index. The index is also passed to the
                // cell methods to make their element ids unique.
                var rowContracts = new MVCViewGridRow(_grdContracts, rowIdxContracts)
                {
                    Controller = this,
                };
                // Visibility is copied from the grid when the row is created. A later change to
                // the grid's IsVisible does not reach rows that already exist.
                rowContracts.IsVisible = _grdContracts.IsVisible;

                //Initialize child element ContractNameCol (tdContractNameColP2Gen)
                var contractNameColColumn = new MVCViewGridColumn(rowContracts);

                // Column ids are the same in every row. Only the span and link ids inside the
                // cells carry the row index.
                contractNameColColumn.Id = "grdContractstd_thContractNameCol";
                // HeaderId points to the reference header defined above.
                contractNameColColumn.HeaderId = "grdContracts_thContractNameCol";
                // Columns are added in this order, which must match the header order so that each
                // cell falls under its header.
                rowContracts.Columns.Add(contractNameColColumn);

                // Builds the reference span for this row. For row index 2 its id becomes
                // "tdContractNameColP2Gen_spnContractName_2".
                var contractNameColContractNameSpan = InitializeContractNameColP2GenContractNameElement(contractNameColColumn, item, rowIdxContracts);
                contractNameColColumn.Elements.Add(contractNameColContractNameSpan);


                //Initialize child element ContractSupplierCol (tdContractSupplierColP2Gen)
                var contractSupplierColColumn = new MVCViewGridColumn(rowContracts);

                // Supplier column; its id is shared across rows, and its HeaderId matches the
                // supplier header.
                contractSupplierColColumn.Id = "grdContractstd_thContractSupplierCol";
                contractSupplierColColumn.HeaderId = "grdContracts_thContractSupplierCol";
                rowContracts.Columns.Add(contractSupplierColColumn);

                // The supplier span also binds a ValueNode and tags the item's SupplierName node
                // with a row-specific identifier.
                var contractSupplierColContractSupplierNameSpan = InitializeContractSupplierColP2GenContractSupplierNameElement(contractSupplierColColumn, item, rowIdxContracts);
                contractSupplierColColumn.Elements.Add(contractSupplierColContractSupplierNameSpan);


                //Initialize child element ContractStateDateCol (tdContractStateDateColP2Gen)
                var contractStateDateColColumn = new MVCViewGridColumn(rowContracts);

                // State date column; HeaderId matches the "grdContracts_thContractStateDateCol"
                // header.
                contractStateDateColColumn.Id = "grdContractstd_thContractStateDateCol";
                contractStateDateColColumn.HeaderId = "grdContracts_thContractStateDateCol";
                rowContracts.Columns.Add(contractStateDateColColumn);

                // The state date span shows the item's StateDate node when both the row and the
                // date have values.
                var contractStateDateColContractStateDateSpan = InitializeContractStateDateColP2GenContractStateDateElement(contractStateDateColColumn, item, rowIdxContracts);
                contractStateDateColColumn.Elements.Add(contractStateDateColContractStateDateSpan);


                //Initialize child element SelectContractCol (tdSelectContractColP3@)
                var selectContractColColumn = new MVCViewGridColumn(rowContracts);

                // Select column, the fourth and last, under the blank header.
                selectContractColColumn.Id = "grdContractstd_thSelectContractCol";
                selectContractColColumn.HeaderId = "grdContracts_thSelectContractCol";
                // Same 10% width as the header.
                selectContractColColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                rowContracts.Columns.Add(selectContractColColumn);

                // Builds the Select link that calls SelectContract with this row's identifier and
                // reference.
                var selectContractColSelectContractLink = InitializeSelectContractP3GenElement(selectContractColColumn, item, rowIdxContracts);
                selectContractColColumn.Elements.Add(selectContractColSelectContractLink);

            
                // The finished row is returned to the grid's row creator, which decides how rows
                // are collected.
                return rowContracts;
            });
            //Setting ValueNode to Row Creator - SelectContracts
                    _grdContracts.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModel>(Model.FoundContracts, __creator0);
                
                // The RowCreator set just above received Model.FoundContracts as a value, so it
                // keeps the node instance that existed at this moment, unlike ValueNode, which
                // re-reads it. When the node exists and is enabled, it is tagged with an
                // identifier named after the grid.
                if(Model.FoundContracts != null && Model.FoundContracts.IsEnabled)
                {
                    // The identifier wraps the FoundContracts node itself.
                    var foundContractsNodeIdentifier = new MVCViewElementNodeIdentifier(Model.FoundContracts);
                    // The name "grdContracts" equals the grid's Id, which links the model node to
                    // the grid element.
                    foundContractsNodeIdentifier.Name = "grdContracts";
                    // Stores the identifier on the node. A disabled or null node keeps whatever
                    // NodeId it already had.
                    Model.FoundContracts.NodeId = foundContractsNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes ContractNameCol_ContractName element
        /// </summary>
        public virtual MVCViewSpan InitializeContractNameColP2GenContractNameElement(MVCViewElement contractNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxContracts)
        {
            // Reference span. Its id carries the row index, for example
            // "tdContractNameColP2Gen_spnContractName_0" for the first row, so the spans stay
            // distinct across rows.
            var contractNameColContractNameSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdContractNameColP2Gen_spnContractName_{0}", rowIdxContracts),
                ParentElement = contractNameColColumn,
            };
            // Text is the row's Reference node when both the row and the reference have values;
            // otherwise it is null and the span shows no text.
            contractNameColContractNameSpan.Text = (item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null);

            // Runs the format-wrapper handling only when the assigned text is a
            // StringFormatValueWrapper.
            if(contractNameColContractNameSpan.Text is StringFormatValueWrapper)
            {
                // Each value turns into one entry with an empty alertMessage, in the same order as
                // the wrapper's Values.
                var sentenceValues = new List<dynamic>();
                var textFormat = contractNameColContractNameSpan.Text as StringFormatValueWrapper;
                foreach(var tFormat in textFormat.Values)
                {
                    sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                }
                
                // The JSON goes into this row's span, so each row carries its own
                // data-sentencevalues.
                contractNameColContractNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            
            // Returns the span to the row creator, which adds it to the column's Elements.
            return contractNameColContractNameSpan;
        }
        
        /// <summary>
        /// Initializes ContractSupplierCol_ContractSupplierName element
        /// </summary>
        public virtual MVCViewSpan InitializeContractSupplierColP2GenContractSupplierNameElement(MVCViewElement contractSupplierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxContracts)
        {
            // Supplier span. Unlike the other spans, it also sets ValueNode to a lambda that reads
            // item.Value.SupplierName when evaluated.
            var contractSupplierColContractSupplierNameSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdContractSupplierColP2Gen_spnContractSupplierName_{0}", rowIdxContracts),
                ValueNode = () => item.Value.SupplierName,
                ParentElement = contractSupplierColColumn,
            };
            // Text follows the same rule as the reference: the SupplierName node when the row and
            // the name have values, otherwise null.
            contractSupplierColContractSupplierNameSpan.Text = (item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : null);

            // Format-wrapper handling, as for the other spans.
            if(contractSupplierColContractSupplierNameSpan.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<dynamic>();
                var textFormat = contractSupplierColContractSupplierNameSpan.Text as StringFormatValueWrapper;
                foreach(var tFormat in textFormat.Values)
                {
                    sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                }
                
                // Stores the serialized values on the supplier span for this row.
                contractSupplierColContractSupplierNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            {
                // When the row has a value and its SupplierName node exists and is enabled, the
                // node is tagged with an identifier whose name equals the span id. For row 4 that
                // name is "tdContractSupplierColP2Gen_spnContractSupplierName_4".
                if(item.HasValue && item.Value.SupplierName != null && item.Value.SupplierName.IsEnabled)
                {
                    // The identifier wraps the SupplierName node of this row's item.
                    var contractSupplierColContractSupplierNameSpanNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.SupplierName);
                    // Uses the same format string as the span Id, so node name and element id stay
                    // identical.
                    contractSupplierColContractSupplierNameSpanNodeIdentifier.Name = string.Format("tdContractSupplierColP2Gen_spnContractSupplierName_{0}", rowIdxContracts);
                    // Stores the identifier on the node. Rows without a value, and disabled names,
                    // keep their previous NodeId.
                    item.Value.SupplierName.NodeId = contractSupplierColContractSupplierNameSpanNodeIdentifier;
                }
                // Returns the span whether or not the node was tagged.
                return contractSupplierColContractSupplierNameSpan;
            }
        }
        
        /// <summary>
        /// Initializes ContractStateDateCol_ContractStateDate element
        /// </summary>
        public virtual MVCViewSpan InitializeContractStateDateColP2GenContractStateDateElement(MVCViewElement contractStateDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxContracts)
        {
            // State date span, with a row-indexed id of the form
            // "tdContractStateDateColP2Gen_spnContractStateDate_{index}".
            var contractStateDateColContractStateDateSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdContractStateDateColP2Gen_spnContractStateDate_{0}", rowIdxContracts),
                ParentElement = contractStateDateColColumn,
            };
            // Shows the StateDate node as it is, when present. This method applies no date
            // formatting of its own.
            contractStateDateColContractStateDateSpan.Text = (item.HasValue && item.Value.StateDate.HasValue ? item.Value.StateDate : null);

            // Format-wrapper handling for the date text.
            if(contractStateDateColContractStateDateSpan.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<dynamic>();
                var textFormat = contractStateDateColContractStateDateSpan.Text as StringFormatValueWrapper;
                foreach(var tFormat in textFormat.Values)
                {
                    sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                }
                
                // Writes this row's data-sentencevalues attribute.
                contractStateDateColContractStateDateSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Returns the span without tagging the StateDate node.
            return contractStateDateColContractStateDateSpan;
        }
        
        /// <summary>
        /// Initializes SelectContractCol_SelectContract element
        /// </summary>
        public virtual MVCViewLink InitializeSelectContractP3GenElement(MVCViewElement selectContractColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxContracts)
        {
            // Shared "Select" wrapper for the link's HelpText, Title and Text.
            var __precalc1 = new StringValueWrapper("Select");
                // Link key ends in "@", like the column keys. Its id carries the row index, for
                // example "lnkSelectContractP3Gen_1" for the second row. OpenInNewWindow is a
                // delegate that always yields false, so the link stays in the current window.
                var selectContractColSelectContractLink = new MVCViewLink("ContractsManagement.Tendering.SelectContracts.lnkSelectContractP3Gen@")
            {
                Controller = this,
                Id = string.Format("lnkSelectContractP3Gen_{0}", rowIdxContracts),
                ParentElement = selectContractColColumn,
                HelpText = __precalc1,
                Title = __precalc1,
                Text = __precalc1,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };
            
            // Format-wrapper handling for the link text.
            if(selectContractColSelectContractLink.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<dynamic>();
                var textFormat = selectContractColSelectContractLink.Text as StringFormatValueWrapper;
                foreach(var tFormat in textFormat.Values)
                {
                    sentenceValues.Add(new { alertMessage = string.Empty, sentenceValue = (tFormat.HasValue ? tFormat.Value : string.Empty)});
                }
                
                // Stores the serialized values on this row's link.
                selectContractColSelectContractLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
                
            //Setting ON Click
                selectContractColSelectContractLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    		AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SelectContract",
                    UseAjax = true,
                    BlockForm = true,Arguments = new MVCViewArgumentCollection(new[]
            {
                new MVCViewArgument()
                {
                    // The argument names contractCode and contractName match the parameters of
                    // SelectContract. Their values are this row's UniqueIdentifier and Reference
                    // nodes, taken from item.Value when the link is built, and the call is an AJAX
                    // GET with the form blocked.
                    Name = "contractCode",
                    Value = item.Value.UniqueIdentifier
                },new MVCViewArgument()
                {
                    Name = "contractName",
                    Value = item.Value.Reference
                },
            }),
                    
                    Method = HttpVerbs.Get,
                                    });
            
            //Adding required services - SelectContract.OnClick.
            GetServiceActionConfiguration(new string[]
            {
                "SelectContractsSupport.SelectContract",
            }, selectContractColSelectContractLink);
            // Returns the link with its click trigger and the service-action configuration
            // "SelectContractsSupport.SelectContract" attached.
            return selectContractColSelectContractLink;
        }
        
        #endregion
        
        #region UI Element Initialization

        /// <summary>
        /// Initializes the UI elements.
        /// </summary>
        public override void InitializeElements() 
        {
            // The base elements are initialized first, then this view's tree.
            // OnAfterInitializeElements runs last, so the hook sees a complete tree.
            base.InitializeElements();
            
            //Initialize child element MainForm
            InitializeMainFormElement();
            
            // Called even when the tree already existed and the initializers did nothing, so the
            // hook runs on every InitializeElements call.
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Clean the element references
        /// </summary>
        protected virtual void CleanElements()
        {
            // Sets every element field to null. Because each Initialize method builds only when
            // its field is null, the next InitializeElements call then builds a whole new tree and
            // writes the new form into ViewData again.
            _frmMainForm = null;
            // Children must be cleared along with the root. If a child field kept its old element,
            // the rebuilt parent would add that old element, whose ParentElement still points to
            // the previous parent.
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = null;
            _fdsSearchRegionP2Gen = null;
            _fdsSearchRegionP2GenTblSearchTable = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = null;
            // Clearing the label and the buttons also discards their data-sentencevalues
            // attributes and click triggers; the rebuild creates them again.
            _lblSearchForGen = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
            _txtSearchCompaniesInputText = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = null;
            _btnCancelAndCloseGen = null;
            _btnSearch = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = null;
            // The grid is cleared, but the cached breadcrumb list and the bound argument fields
            // are not touched.
            _grdContracts = null;
        }

        #endregion
    
        #region Default Values
    
        /// <summary>
        /// Sets all defaults values for the UI elements and request model. (ModelDefinition)
        /// </summary>
        protected override void SetModelDefaultValues() 
        {
            // Each attribute receives its default only when it holds no value (HasValue false); a
            // value already present is kept. For example, a NumberOfItemsPerPage of 20 stays 20,
            // and an unset one becomes 50.
            if(Model.BusinessItemConfigName == null || !Model.BusinessItemConfigName.HasValue)
            {
                // Default configuration name for the business item, applied only when none is set.
                Model.BusinessItemConfigName.Value = "GlobalItem";
            }
    
            if(Model.ContractOriginType == null || !Model.ContractOriginType.HasValue)
            {
                // Unset origin type falls back to the enum's default member.
                Model.ContractOriginType.Value = default(DataSheetDocumentSourceTypeDataContract);
            }
    
            if(Model.NumberOfItemsPerPage == null || !Model.NumberOfItemsPerPage.HasValue)
            {
                // Page size of 50 when no page size is set.
                Model.NumberOfItemsPerPage.Value = 50;
            }
    
            if(Model.GridEndIndex == null || !Model.GridEndIndex.HasValue)
            {
                // End index of 10 when none is set; this method does not compute it from the page
                // size.
                Model.GridEndIndex.Value = 10;
            }
    
            if(Model.HasMoreHistory == null || !Model.HasMoreHistory.HasValue)
            {
                // Boolean flags such as this one default to false when unset.
                Model.HasMoreHistory.Value = false;
            }
    
            if(Model.ViewAddressDetails == null || !Model.ViewAddressDetails.HasValue)
            {
                Model.ViewAddressDetails.Value = false;
            }
    
            if(Model.DefinePaymentEditable == null || !Model.DefinePaymentEditable.HasValue)
            {
                Model.DefinePaymentEditable.Value = false;
            }
    
            if(Model.SupplierBusinessCardName == null || !Model.SupplierBusinessCardName.HasValue)
            {
                // Default business card name when none is given.
                Model.SupplierBusinessCardName.Value = "Standard";
            }
    
            if(Model.HasReplyReference == null || !Model.HasReplyReference.HasValue)
            {
                Model.HasReplyReference.Value = false;
            }
    
            if(Model.GridStartIndex == null || !Model.GridStartIndex.HasValue)
            {
                // Grid start index defaults to 1.
                Model.GridStartIndex.Value = 1;
            }
    
            if(Model.ReplyReference == null || !Model.ReplyReference.HasValue)
            {
                // "N/A" is the default text for an unset reply reference.
                Model.ReplyReference.Value = "N/A";
            }
    
            if(Model.CheckTimestampBalance == null || !Model.CheckTimestampBalance.HasValue)
            {
                Model.CheckTimestampBalance.Value = false;
            }
    
            if(Model.DisclaimerAgreement == null || !Model.DisclaimerAgreement.HasValue)
            {
                Model.DisclaimerAgreement.Value = false;
            }
    
            if(Model.FromSendToSupplier == null || !Model.FromSendToSupplier.HasValue)
            {
                Model.FromSendToSupplier.Value = false;
            }
    
            if(Model.FinancialSettingsGeneralEditable == null || !Model.FinancialSettingsGeneralEditable.HasValue)
            {
                Model.FinancialSettingsGeneralEditable.Value = false;
            }
    
            if(Model.IsOnPrintMode == null || !Model.IsOnPrintMode.HasValue)
            {
                Model.IsOnPrintMode.Value = false;
            }
    
            if(Model.TaskOwnersValidation == null || !Model.TaskOwnersValidation.HasValue)
            {
                Model.TaskOwnersValidation.Value = false;
            }
    
            if(Model.SelectedDocumentFormat == null || !Model.SelectedDocumentFormat.HasValue)
            {
                // Unset document format falls back to the enum's default member.
                Model.SelectedDocumentFormat.Value = default(DocumentFormatDataContract);
            }
    
            if(Model.BuyerDossierReference == null || !Model.BuyerDossierReference.HasValue)
            {
                // "N/A" is also the default for the buyer dossier reference.
                Model.BuyerDossierReference.Value = "N/A";
            }
    
            if(Model.CalledByInstanceName == null || !Model.CalledByInstanceName.HasValue)
            {
                // Default caller instance name when none is set.
                Model.CalledByInstanceName.Value = "ProcurementContract";
            }
    
            if(Model.GridPageNumber == null || !Model.GridPageNumber.HasValue)
            {
                // Page number defaults to 1, matching the start index default.
                Model.GridPageNumber.Value = 1;
            }
    
            if(Model.BusinessOperationName == null || !Model.BusinessOperationName.HasValue)
            {
                // "N/A" default for the business operation name, the last default set here.
                Model.BusinessOperationName.Value = "N/A";
            }
    
        }

        /// <summary>
        /// Sets all the need attributes so the future nodes have the new values.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Unlike the defaults above, every assignment here replaces the current value without
            // checking it first, so any earlier content of these attributes is discarded.
            Model.CurrentContractDivision.Value = new BusinessItemOutlineContainerModel();
            // Collection attributes get a new empty NodeBase, and InitializeChildNodes is called
            // right after on most of them.
            Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.ContractDivisions.Value.InitializeChildNodes(); 
            Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes(); 
            Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes(); 
            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes(); 
            Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes(); 
            Model.ContractTemplateMessage.Value = (string)new StringValueNode();
            // The dossier must be assigned before its Balance is set on the next line, because
            // that line reaches through CurrentDossier.Value.
            Model.CurrentDossier.Value = new FinancialDossierModel();
            // Nested balance set on the dossier that was just created.
            Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
            Model.FinancialEntity.Value = new CompanyRefModel();
            // Same order as the dossier: the contract is assigned first, then its Balance on the
            // next line.
            Model.BuyerGuarantingContract.Value = new BuyerGuarantingContractModel();
            Model.BuyerGuarantingContract.Value.Balance.Value = new GuarantingBalanceModel();
            // FoundContracts starts as an empty collection. The grid's row creator and ValueNode
            // read this node, so an empty collection gives a grid with no rows.
            Model.FoundContracts.Value = new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
            // Prepares the child nodes of the new FoundContracts collection.
            Model.FoundContracts.Value.InitializeChildNodes(); 
            Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            Model.AssociatedContracts.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes(); 
            Model.AssociationPurposes.Value = new NodeBase<AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes(); 
            // The string value for this attribute is produced by casting a new StringValueNode, as
            // is done for ContractTemplateMessage above.
            Model.ProcurementContractUniqueIdentifierToRemove.Value = (string)new StringValueNode();
            Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel();
            Model.ResponsibleItemsList.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
            Model.ResponsibleItemsList.Value.InitializeChildNodes(); 
        }

        #endregion
        
        #region MainForm Data Binding
        
        /// <summary>
        /// Fill the request with form values
        /// </summary>
        /// <param name="frmData">Received form data</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Fill with the element mapping "mapTo" to PROCUREMENT_CONTRACT.REFERENCE_DATA_VERSION_NORM(GlobalItem).
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        /// <summary>
        /// Update all fields with mapping of type extensible attribute
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        #endregion

        #region Top Main Controller Actions
            
        /// <summary>
        /// Selects the contract selection to be used.
        /// Executes a given action defined by the Controller.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Select()
        {
            // Select has no bound arguments, so it goes straight to the model check. A null model
            // closes the modal before any credit or meta-action check runs.
            if(Model == null)
            {
                // Returns the modal-closing result without rendering anything.
                return CloseModal();
            }
    
            // Stays an EmptyResult when a check fails on an AJAX request, because only non-AJAX
            // requests re-render the view.
            ActionResult action = new EmptyResult();
            
            //Check permissions for action user category and execution level
            if(HasCreditsToPerformAction("SelectContractsSupport.Select"))
            {
                // Execute action if everything fine
                if(ExecuteBeforeActionMetaAction("Select"))
                {
                    //Performs specific action.
                    action = SelectInternal();
            
                    // The after-meta action runs only when the before-meta action succeeded, and
                    // it runs after the result has been produced.
                    ExecuteAfterActionMetaAction("Select");
                    
                    // Credit usage is recorded only when the action reports success, under the key
                    // built from ScreenCode.
                    if(IsActionSuccesful())
                    {
                        //Register action credits usage
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectContractsSupport.Select", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    //Handle execution error - Selects the contract selection to be used.
                    AddExecuteBeforeActionFailedMessage("Select");
                    
                    // A failed before-meta action on a normal request re-renders the full view so
                    // the added message can be shown. AJAX requests get the empty result.
                    if(!Request.IsAjaxRequest())
                    {
                        // Elements must exist before View renders. InitializeViewActions is not
                        // called on this path, unlike in SelectInternal.
                        InitializeElements();
                        // Renders the configured view with the current model.
                        action = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Reports User has no credits.
                AddCreditsInsufficientMessage();
                
                //Redirect
                if(!Request.IsAjaxRequest())
                {
                    // Same re-render for insufficient credits on a non-AJAX request.
                    InitializeElements();
                    action = View(ViewName, Model);
                }
            }
            
            // Returns the rendered view, an empty result, or the Internal method's result.
            return action;
        }
        
        /// <summary>
        /// Selects the contract selection to be used.
        /// </summary>
        protected virtual ActionResult SelectInternal()
        {
            // Builds the element tree, then sets the view action values, then renders.
            // InitializeViewActions comes after the tree because it runs on an already built
            // screen.
            InitializeElements();            

            //Sets tree model view action values
            InitializeViewActions();
            // Renders the view from ViewName with the current model.
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Initiates a selection of contract selection to be used in order to change state or perform an operation.
        /// Executes a given action defined by the Controller.
        /// </summary>
        /// <param name="contractCode">Request Contract Code</param>
        /// <param name="contractName">Request Contract Name</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectContract(string contractCode, string contractName)
        {
            // Both arguments are stored before the model check, so the hook and later code can
            // read them even when the model turns out to be null.
            _selectContractContractCode = contractCode;
            _selectContractContractName = contractName;
    
            // The bound-argument hook and the context URL update run only when model storage is
            // enabled, and before the Model null check.
            if(ModelStorageEnabled)
            {
                // Empty here. A derived controller can override it to act on the stored code and
                // name.
                ProcessSelectContractBoundArguments();
                // Updates the current context URL right after the hook has run.
                UpdateCurrentContextUrl();
            }
            // A null model closes the modal after the arguments are stored and the context is
            // updated.
            if(Model == null)
            {
                return CloseModal();
            }
    
            // Default result, returned as is when a check fails on an AJAX request.
            ActionResult action = new EmptyResult();
            
            //Check permissions for action user category and execution level
            if(HasCreditsToPerformAction("SelectContractsSupport.SelectContract"))
            {
                // Execute action if everything fine
                if(ExecuteBeforeActionMetaAction("SelectContract"))
                {
                    //Performs specific action.
                    action = SelectContractInternal();
            
                    // The after-meta action runs only on the success path.
                    ExecuteAfterActionMetaAction("SelectContract");
                    
                    // Records credits under "...SelectContractsSupport.SelectContract" when the
                    // action succeeded.
                    if(IsActionSuccesful())
                    {
                        //Register action credits usage
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectContractsSupport.SelectContract", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    //Handle execution error - Initiates a selection of contract selection to be used in order to change state or perform an operation.
                    AddExecuteBeforeActionFailedMessage("SelectContract");
                    
                    // Non-AJAX failure re-renders the view with the failure message.
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // Renders without calling InitializeViewActions.
                        action = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Reports User has no credits.
                AddCreditsInsufficientMessage();
                
                //Redirect
                if(!Request.IsAjaxRequest())
                {
                    // Insufficient credits on a non-AJAX request: build the elements and show the
                    // view.
                    InitializeElements();
                    action = View(ViewName, Model);
                }
            }
            
            // Returns whichever result the branches produced.
            return action;
        }
        
        /// <summary>
        /// Initiates a selection of contract selection to be used in order to change state or perform an operation.
        /// </summary>
        protected virtual ActionResult SelectContractInternal()
        {
            // Rebuilds the elements and re-renders the view. This method does not read the stored
            // contract code or name.
            InitializeElements();            

            //Sets tree model view action values
            InitializeViewActions();
            // Returns the same view the screen was opened with.
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Virtual method for custom Bound Arguments Processing.
        /// </summary>
        protected virtual void ProcessSelectContractBoundArguments()
        {
        }
        
        /// <summary>
        /// Executes a search for contracts.
        /// Executes a given action defined by the Controller.
        /// </summary>
        /// <param name="inputText">Request Input Text</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SearchContracts(string inputText)
        {
            // Stores the search text before any other check, in the same way SelectContract stores
            // its arguments.
            _searchContractsInputText = inputText;
    
            // Runs the search hook and the context URL update only when model storage is enabled.
            if(ModelStorageEnabled)
            {
                // Empty hook, overridable to act on the stored input text.
                ProcessSearchContractsBoundArguments();
                // Context URL update after the hook.
                UpdateCurrentContextUrl();
            }
            // A null model closes the modal.
            if(Model == null)
            {
                return CloseModal();
            }
    
            // EmptyResult unless a branch below replaces it.
            ActionResult action = new EmptyResult();
            
            //Check permissions for action user category and execution level
            if(HasCreditsToPerformAction("SelectContractsSupport.SearchContracts"))
            {
                // Execute action if everything fine
                if(ExecuteBeforeActionMetaAction("SearchContracts"))
                {
                    //Performs specific action.
                    action = SearchContractsInternal();
            
                    // The after-meta action follows the Internal method only when the before-meta
                    // action succeeded.
                    ExecuteAfterActionMetaAction("SearchContracts");
                    
                    // Records credits for the search only when it succeeded.
                    if(IsActionSuccesful())
                    {
                        //Register action credits usage
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectContractsSupport.SearchContracts", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    //Handle execution error - Executes a search for contracts.
                    AddExecuteBeforeActionFailedMessage("SearchContracts");
                    
                    // Non-AJAX failure path re-renders the view.
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // View rendered without view-action initialization.
                        action = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Reports User has no credits.
                AddCreditsInsufficientMessage();
                
                //Redirect
                if(!Request.IsAjaxRequest())
                {
                    // Credits failure on a non-AJAX request re-renders the view.
                    InitializeElements();
                    action = View(ViewName, Model);
                }
            }
            
            // Returns the chosen result.
            return action;
        }
        
        /// <summary>
        /// Executes a search for contracts.
        /// </summary>
        protected virtual ActionResult SearchContractsInternal()
        {
            // Rebuilds and re-renders; it does not read the stored input text. The grid shows
            // whatever Model.FoundContracts contains when the view is rendered.
            InitializeElements();            

            //Sets tree model view action values
            InitializeViewActions();
            // Renders the view with the current model.
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Virtual method for custom Bound Arguments Processing.
        /// </summary>
        protected virtual void ProcessSearchContractsBoundArguments()
        {
        }
        
        /// <summary>
        /// Cancels an open modal window.
        /// Executes a given action defined by the Controller.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            // Cancel follows the same guard sequence as Select, with no bound arguments.
            if(Model == null)
            {
                // A missing model already closes the modal here, before any credit check.
                return CloseModal();
            }
    
            // Default result for the AJAX failure paths.
            ActionResult action = new EmptyResult();
            
            //Check permissions for action user category and execution level
            if(HasCreditsToPerformAction("SelectContractsSupport.Cancel"))
            {
                // Execute action if everything fine
                if(ExecuteBeforeActionMetaAction("Cancel"))
                {
                    //Performs specific action.
                    action = CancelInternal();
            
                    // The after-meta action runs after CancelInternal has produced its close
                    // result.
                    ExecuteAfterActionMetaAction("Cancel");
                    
                    // Credits recorded for Cancel only on success.
                    if(IsActionSuccesful())
                    {
                        //Register action credits usage
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SelectContractsSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    //Handle execution error - Cancels an open modal window.
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    
                    // Failure on a non-AJAX request re-renders the screen instead of closing it.
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // Renders the view with the failure message.
                        action = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Reports User has no credits.
                AddCreditsInsufficientMessage();
                
                //Redirect
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    // Insufficient credits on a non-AJAX request: render the view.
                    action = View(ViewName, Model);
                }
            }
            
            // Returns the close result, the re-rendered view, or an empty result.
            return action;
        }
        
        /// <summary>
        /// Cancels an open modal window.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {

            // Closes the modal directly, without building elements or rendering the view.
            return CloseModal();
        }
        
        /// <summary>
        /// Performs a order by operation over the Contracts result grid, using a specified sorting type.
        /// Executes a given action defined by the Controller.
        /// </summary>
        /// <param name="columnId">Request Column Id</param>
        /// <param name="sort">Request Sort</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ContractsOrderBy(string columnId, string sort)
        {
            
            // Unlike the other actions, this one skips the model check, the credit check and the
            // meta actions, and calls the Internal method directly.
            return ContractsOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Performs a order by operation over the Contracts result grid, using a specified sorting type.
        /// </summary>
        /// <param name="columnId">Columns unique identifier</param>
        /// <param name="sort">Sort value</param>
        protected virtual ActionResult ContractsOrderByInternal(string columnId, string sort)
        {
            // Returns an empty result whatever the column id and sort value are; a derived
            // controller can override the Internal method to sort.
            return new EmptyResult();
        }
        
        #endregion
    
        #region Controls Backend Base Methods

        /// <summary>
        /// Gets if this controller is a Backend controller created to provide data and actions for an editor control.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                // Always true, which marks this controller as a support controller that serves an
                // editor control.
                return true;
            }
        }
        
        #endregion

        #region Attribute Paths

        
        /// <summary>
        /// Gets a model attribute by its path.
        /// </summary>
        /// <param name="modelAttributePath">Model Attribute Path for a Model Attribute</param>
        /// <param name="searchInsideIncludes">Detects if the function should also search recursively in included containers. By default is true.</param>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            // Starts as null, so any path without a matching case returns null.
            object returnObject = null;
    
            // Exact, case-sensitive match on the path string. Only "Model_FoundContracts" resolves
            // here; "model_foundcontracts" or any other path returns null.
            switch (modelAttributePath)
            {
                // Path for the grid's collection node, named after the model property with a
                // "Model_" prefix.
                case "Model_FoundContracts":
                    // Returns the live FoundContracts node, the same one the grid reads.
                    returnObject = Model.FoundContracts;
                    break;


            }
            
            // The as cast yields null if the object is not an INode, so callers must handle a null
            // result.
            return returnObject as INode;
        }

        #endregion

        #endregion
    }
}
