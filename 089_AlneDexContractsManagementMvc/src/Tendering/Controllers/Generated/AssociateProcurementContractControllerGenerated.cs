#pragma warning disable 1591


using Fenlalio.CommonLibrary.MetaModels;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using System.Resources;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.Translator.Services.Contracts;

using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Services.Contracts;


using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.Archive.Client;

using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class AssociateProcurementContractControllerGenerated : ContractsManagementControllerBase<AssociateProcurementContractModel>
    {
                                
        /// <summary>
        /// The area, controller and view names must match the routing and the view location.
        /// Renaming one of them without the others breaks how the screen is resolved.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "AssociateProcurementContract";
        private const string VIEW_NAME = "AssociateProcurementContract";
                
        private AssociateProcurementContractPerspectiveEnum? _currentPerspective;
        
        public override string ReleaseName { get { return "ContractsManagement"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        public override string ViewName { get { return VIEW_NAME; } }

        /// <summary>
        /// The screen code is used as the prefix of element keys and sentence codes, for example
        /// "ContractsManagement.Tendering.AssociateProcurementContract.fdsSearchRegionP2Gen".
        /// Changing it means changing those literals as well.
        /// </summary>
        public override string ScreenCode { get { return "ContractsManagement.Tendering.AssociateProcurementContract"; } }
        
                
        /// <summary>
        ///     Backing field for IndexSelectedProcurementContractId property
        /// </summary>
        private long? _indexSelectedProcurementContractId;
        
        /// <summary>
        ///     Backing field for IndexSelectedProcurementContractUniqueIdentifier property
        /// </summary>
        private string _indexSelectedProcurementContractUniqueIdentifier;
        
        /// <summary>
        ///     Backing field for IndexUniqueIdentifiersToIgnoreList property
        /// </summary>
        private string _indexUniqueIdentifiersToIgnoreList;
        
        /// <summary>
        ///     Backing field for SearchInputText property
        /// </summary>
        private string _searchInputText;

        /// <summary>
        ///     Gets or sets value for parameter:
        ///         IndexUniqueIdentifiersToIgnoreList
        /// </summary>
        public string IndexUniqueIdentifiersToIgnoreList
        {
            // This is a plain pass-through with no validation, so null and empty values are stored
            // as given.
            get
            {
                return _indexUniqueIdentifiersToIgnoreList;
            }
            set
            {
                _indexUniqueIdentifiersToIgnoreList = value;
            }
        }
        
        /// <summary>
        ///     Gets or sets value for parameter:
        ///         SearchInputText
        /// </summary>
        public string SearchInputText
        {
            // This is a plain pass-through, so null or empty search text is stored unchanged and
            // any trimming or checking happens elsewhere.
            get
            {
                return _searchInputText;
            }
            set
            {
                _searchInputText = value;
            }
        }
        
        
        /// <summary>
        /// Sets the available screen codes for BreadCrumb validation.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// The list is created empty on first call, and the same instance is returned on every
        /// later call. Entries a caller adds therefore persist for the life of this controller
        /// instance. The method never returns null.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        
        
        
        /// <summary>
        /// Implements the default template for disabling access validation in the Controller.
        /// </summary>
        /// <returns>The value for the disable access validation.</returns>
        protected override bool DisableAccessValidation()
        {
            // Returning true turns off the base controller's access validation for this screen.
            return true;
        }

        #region Main Element

        #region _frmMain

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewForm _frmMain;

        /// <summary>
        /// Initialize the _frmMain
        /// </summary>
        public virtual void InitializeMainElement( )
        {
            // The null check makes this method idempotent. A second call leaves the existing form,
            // its children, the ViewData entry and the key trigger untouched rather than building
            // a duplicate tree.
            if (_frmMain == null)
            {
                // Initialize element itself
                _frmMain = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMain"
                };

                // Initialize element children
                _frmMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize child render element
                InitializeRenderElementElement();
                // The child must be initialized before this Add because Add reads the field. If
                // the initializer were skipped or reordered, null would be added as a child.
                _frmMain.ChildElements.Add(_tblRenderElement);
                

                 // Add code to be rendered
                ViewData["frmMain"] = _frmMain;
                
                
                
                // Pressing Enter anywhere in the form fires the trigger bound to
                // "btnConfirmSelectedContracts", so Enter confirms the selection instead of
                // running the search. The id passed to GetId must match the Id given to the
                // confirm button, or Enter will reach no button. The trigger is added inside the
                // null check, so it is registered once per form instance and repeated calls do not
                // stack extra handlers.
                _frmMain.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger( GetId("btnConfirmSelectedContracts") ) );

            }
        }

        #endregion

        #endregion

        #region Controller Elements

        #region _tblRenderElement

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTable _tblRenderElement;

        /// <summary>
        /// Initialize the _tblRenderElement
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            // ParentElement is read from _frmMain at creation time. This initializer must
            // therefore run after _frmMain is assigned, as InitializeMainElement does, or the
            // table gets a null parent. The same rule applies down the tree: each element expects
            // its parent field to be set before its initializer runs.
            if (_tblRenderElement == null)
            {
                // Initialize element itself
                _tblRenderElement = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "FormContainer",
	                ParentElement = _frmMain
                };
                // Initialize element children
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of the Adds is the order of the rows: the content row comes first and
                // the buttons row last.
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementButtonsRowElement();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrButtonsRow);
            }
        }

        #endregion

        #region _tblRenderElementTrRow1

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1;

        /// <summary>
        /// Initialize the _tblRenderElementTrRow1
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            // The row's Cells collection is created fresh here, so it only ever holds what this
            // initializer adds.
            if (_tblRenderElementTrRow1 == null)
            {
                // Initialize element itself
                _tblRenderElementTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
	                ParentElement = _tblRenderElement
                };
                // Initialize element children
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                // Element Ids encode the path through the tree. For example,
                // "tblRenderElement_trRow1_tdCell1" is cell 1 of row 1 of tblRenderElement. Keep
                // this pattern when adding elements so the Ids stay unique.
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
            }
        }

        #endregion

        #region _tblRenderElementTrRow1TdCell1

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// Initialize the _tblRenderElementTrRow1TdCell1
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                // Initialize element itself
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
	                ParentElement = _tblRenderElementTrRow1
                };
                // Initialize element children
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell wraps a nested table, and that table holds both the search area and the
                // results.
                InitializeRenderElementRow1Cell1MainTableElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_tblRenderElementTrRow1TdCell1TblMainTable);
            }
        }

        #endregion

        #region _tblRenderElementTrRow1TdCell1TblMainTable

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTable _tblRenderElementTrRow1TdCell1TblMainTable;

        /// <summary>
        /// Initialize the _tblRenderElementTrRow1TdCell1TblMainTable
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1MainTableElement()
        {
            // The inner tables use CssClass "Form", while the outer container uses
            // "FormContainer". Styling depends on these class names.
            if (_tblRenderElementTrRow1TdCell1TblMainTable == null)
            {
                // Initialize element itself
                _tblRenderElementTrRow1TdCell1TblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1_tblMainTable",
                    CssClass = "Form",
	                ParentElement = _tblRenderElementTrRow1TdCell1
                };
                // Initialize element children
                _tblRenderElementTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The top row holds the search fieldset and the central row holds the results.
                // Swapping these two Adds would put the results above the search box.
                InitializeRenderElementRow1Cell1MainTableTopRowElement();
                _tblRenderElementTrRow1TdCell1TblMainTable.ChildElements.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrTopRow);
                InitializeRenderElementRow1Cell1MainTableCentralRowElement();
                _tblRenderElementTrRow1TdCell1TblMainTable.ChildElements.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow);
            }
        }

        #endregion

        #region _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow;

        /// <summary>
        /// Initialize the _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1MainTableTopRowElement()
        {
            if (_tblRenderElementTrRow1TdCell1TblMainTableTrTopRow == null)
            {
                // Initialize element itself
                _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1_tblMainTable_trTopRow",
	                ParentElement = _tblRenderElementTrRow1TdCell1TblMainTable
                };
                // Initialize element children
                _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
                // The top row has a single cell, and that cell contains only the search fieldset.
                InitializeRenderElementRow1Cell1MainTableTopRowCell1Element();
                _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1);
            }
        }

        #endregion

        #region _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1;

        /// <summary>
        /// Initialize the _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1MainTableTopRowCell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null)
            {
                // Initialize element itself
                _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1",
	                ParentElement = _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow
                };
                // Initialize element children
                _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset is created after its parent cell is assigned, because the fieldset
                // takes that cell as its ParentElement.
                InitializeSearchRegionP2GenElement();
                _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);
            }
        }

        #endregion

        #region _fdsSearchRegionP2Gen

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewFieldSet _fdsSearchRegionP2Gen;

        /// <summary>
        /// Initialize the _fdsSearchRegionP2Gen
        /// </summary>
        public virtual void InitializeSearchRegionP2GenElement()
        {
            if (_fdsSearchRegionP2Gen == null)
            {
                // One wrapper instance supplies the help text, title and legend, so all three show
                // the same text. The displayed text may still be localized through the
                // SentenceCode.
                var wrapperEx007 = new StringValueWrapper("Search Contracts");

                // Initialize element itself
                _fdsSearchRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.AssociateProcurementContract.fdsSearchRegionP2Gen")
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen",
	                ParentElement = _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1
                    ,HelpText = wrapperEx007
                    ,Title = wrapperEx007
                    ,Legend = wrapperEx007
                    ,SentenceCode = "ContractsManagement.Tendering.AssociateProcurementContract.fdsSearchRegionP2Gen.ScreenElementHelpText"
                };

                // Initialize element children
                _fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset has a single child, the search table. Its legend frames that table.
                InitializeSearchRegionP2GenSearchTableElement();
                _fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);
            }
        }

        #endregion

        #region _fdsSearchRegionP2GenTblSearchTable

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;

        /// <summary>
        /// Initialize the _fdsSearchRegionP2GenTblSearchTable
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement()
        {
            // The table's parent is the fieldset, so the fieldset must already exist when this
            // runs.
            if (_fdsSearchRegionP2GenTblSearchTable == null)
            {
                // Initialize element itself
                _fdsSearchRegionP2GenTblSearchTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable",
                    CssClass = "Form",
	                ParentElement = _fdsSearchRegionP2Gen
                };
                // Initialize element children
                _fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSearchRegionP2GenSearchTableRow1Element();
                _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);
            }
        }

        #endregion

        #region _fdsSearchRegionP2GenTblSearchTableTrRow1

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;

        /// <summary>
        /// Initialize the _fdsSearchRegionP2GenTblSearchTableTrRow1
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
        {
            // All of the search inputs sit in this one row, so they render on a single line.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1 == null)
            {
                // Initialize element itself
                _fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
	                ParentElement = _fdsSearchRegionP2GenTblSearchTable
                };
                // Initialize element children
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Cells are added left to right, so this sequence sets the column order of the
                // search line.
                InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
                InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
                InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
                InitializeSearchRegionP2GenSearchTableRow1Cell4Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4);
            }
        }

        #endregion

        #region Remaining elements

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewLabel _lblInputString;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTextBox _txtInputSearchText;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewButton _btnSearchGen;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTable _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewSpan _spnResultsGen;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewGrid _grdAssociatedProcurementContracts;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrButtonsRow;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrButtonsRowTdCell1;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewDiv _tblRenderElementTrButtonsRowTdCell1DivButtons;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewButton _btnCloseGen;

        /// <summary>
        /// Session accessor, used to access element value.
        /// </summary>
        protected MVCViewButton _btnConfirmSelectedContracts;

        #endregion

        #endregion
    }
}
#pragma warning restore 1591
