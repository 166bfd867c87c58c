/*
 * Builds the server-side element tree for a modal screen where a user enters search text, runs a
 * search and picks one user from a paged grid, and defines the actions that screen calls back.
 * InitializeElements starts a chain of lazy Initialize*Element methods: each creates its element
 * once, links it to an already built parent, builds its children and then adds them, and the
 * finished form is placed in ViewData under "frmMainForm". The grid reads Model.UserList, so the
 * model has to be loaded before the tree is built. Each public action stores its arguments, checks
 * the model, credits and a before-action hook, then calls a virtual *Internal method that derived
 * classes replace. CleanElements clears every cached element so the next build starts over.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.POT.Mvc.Helpers;
    using AlneDex.POT.Mvc.Pot.Models;
    
    public abstract partial class PETSelectUsersSupportControllerGenerated : POTSupportControllerBase<AlneDex.POT.Mvc.Pot.Models.PETManagementModel>
    {
        
        /// <summary>
        /// Cached view elements, one per node of the page tree. Each stays null until its
        /// Initialize method runs, is reused on later calls, and goes back to null in
        /// CleanElements. The long names follow the path from the form downward, matching the Ids
        /// assigned to them: ...TrRow1TdCell1 is the first cell of the first row of the container
        /// table.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblContainerTable;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
        
        /// <summary>
        /// Fieldset that holds the search table: row 1 has the label, text box and validation
        /// cells, row 2 holds the button line.
        /// </summary>
        protected MVCViewFieldSet _fdsSearchRegionP2Gen;
        
        protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
        
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblSearchForGen;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
        
        /// <summary>
        /// Text box whose value the Search button sends as the inputText argument.
        /// </summary>
        protected MVCViewTextBox _txtInputText;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;
        
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
        
        protected MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
        
        protected MVCViewButton _btnCancelAndCloseGen;
        
        protected MVCViewButton _btnSearchButton;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1;
        
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1;
        
        protected MVCViewSpan _spnResultsGen;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1;
        
        /// <summary>
        /// Grid bound to Model.UserList; its rows come from the row creator, which builds one row
        /// per list item.
        /// </summary>
        protected MVCViewGrid _grdFoundUsers;
        /// <summary>
        /// Filled by SelectUser from its arguments and exposed through SelectUserUserCode and
        /// SelectUserUserName; no other code in this class reads them.
        /// </summary>
        private string _selectUserUserCode;
        
        private string _selectUserUserName;
        
        /// <summary>
        /// Last inputText passed to Search. It is stored before the model check, so it is kept even
        /// when that action returns early.
        /// </summary>
        private string _searchInputText;
        
        /// <summary>
        /// Area and controller names used by the overrides below and by every client trigger built
        /// in this class, so changing one of them changes where all buttons, links and paging posts
        /// go.
        /// </summary>
        private const string AREA_NAME = "Pot";
        
        private const string CONTROLLER_NAME = "PETSelectUsersSupport";
        
        /// <summary>
        /// View rendered by every action through View(ViewName, Model); it lives in the
        /// PETManagement views folder, not in a folder named after this controller.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Pot/Views/PETManagement/PETSelectUsersSupportView.aspx";
        /// <summary>
        /// The same "POT" literal is also passed directly to CreditViewAction in each action, so
        /// changing this property does not change those calls.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "POT";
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
                return CONTROLLER_NAME;
            }
        }
        
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Prefix of the credit keys: Select records
        /// "POT.Pot.PETSelectUsers.PETSelectUsersSupport.Select". The element sentence codes below
        /// repeat this prefix as literal strings, so they do not follow a change made here.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "POT.Pot.PETSelectUsers";
            }
        }
        
        /// <summary>
        /// Returns the user code last passed to SelectUser; it stays null until that action runs or
        /// a caller sets it.
        /// </summary>
        public string SelectUserUserCode
        {
            get
            {
                return _selectUserUserCode;
            }
            set
            {
                _selectUserUserCode = value;
            }
        }
        
        public string SelectUserUserName
        {
            get
            {
                return _selectUserUserName;
            }
            set
            {
                _selectUserUserName = value;
            }
        }
        
        /// <summary>
        /// Returns the text last passed to Search; the setter writes the same field that action
        /// fills.
        /// </summary>
        public string SearchInputText
        {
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
        /// Created on the first breadcrumb call and reused afterwards.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// Returns the same list instance on every call, so a caller that adds to it changes what
        /// every later call returns. The list holds a single code, the management screen's.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("POT.Pot.PETManagement");
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Root of the build chain. A second call does nothing, not even re-publishing to ViewData,
        /// because of the null guard; to rebuild, call CleanElements first. The form gets no
        /// sentence code, and its only child is the container table.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm(null);
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(this._frmMainFormTblContainerTable);
                // The form is published only after its whole subtree exists, so anything that
                // reads "frmMainForm" from ViewData sees the complete tree.
                this.ViewData["frmMainForm"] = _frmMainForm;
            
                // Added after the tree exists. The trigger carries only the id that GetId returns
                // for "btnSearchButton", so pressing Enter anywhere in the form acts like the
                // Search button.
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(base.GetId("btnSearchButton")));
            }
            
        }
        
        /// <summary>
        /// The Initialize*Element methods below share one pattern: assign the field, set
        /// Controller, Id, CSS class and ParentElement, create the child collection, then call each
        /// child's initializer and add the child. The field is assigned before the children are
        /// built because each child copies its parent's field into ParentElement; in the other
        /// order the children would have a null parent.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (this._frmMainFormTblContainerTable == null)
            {
                this._frmMainFormTblContainerTable = new MVCViewTable(null);
                this._frmMainFormTblContainerTable.Controller = this;
                this._frmMainFormTblContainerTable.Id = "frmMainForm_tblContainerTable";
                this._frmMainFormTblContainerTable.CssClass = "FormContainer";
                // The parent is read from _frmMainForm, so this method has to run from
                // InitializeMainFormElement; called on its own first, it leaves ParentElement
                // null.
                this._frmMainFormTblContainerTable.ParentElement = this._frmMainForm;
                this._frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is built before it is added. If the Add ran first it would insert
                // null, because the field is still unset.
                this.InitializeMainFormContainerTableRow1Element();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1);
            }
        }
        
        /// <summary>
        /// Single-row, single-cell wrapper around the main table; the container only supplies the
        /// "FormContainer" layout class.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if (this._frmMainFormTblContainerTableTrRow1 == null)
            {
                this._frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1";
                this._frmMainFormTblContainerTableTrRow1.ParentElement = this._frmMainFormTblContainerTable;
                this._frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1Element();
                this._frmMainFormTblContainerTableTrRow1.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1 == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1;
                this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }
        
        /// <summary>
        /// Main table with two rows: the top row holds the search fieldset and the bottom row holds
        /// the results. The order of the two Add calls is the order in which they display.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);
            }
        }
        
        /// <summary>
        /// Top row of the main table; its single cell holds the search fieldset.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
            }
        }
        
        /// <summary>
        /// The cell must exist before InitializeSearchRegionP2GenElement runs, because the fieldset
        /// takes this cell as its ParentElement.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(this._fdsSearchRegionP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the search fieldset. The sentence code passed to the constructor and the separate
        /// help-text SentenceCode both start with the screen code.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenElement()
        {
            if (this._fdsSearchRegionP2Gen == null)
            {
                // One wrapper instance serves as help text, title and legend, so all three show
                // the same "Search for Users" caption.
                StringValueWrapper _TempELMTitleSearchRegionP2GenWrapper1259 = new StringValueWrapper("Search for Users");
                this._fdsSearchRegionP2Gen = new MVCViewFieldSet("POT.Pot.PETSelectUsers.fdsSearchRegionP2Gen");
                this._fdsSearchRegionP2Gen.Controller = this;
                this._fdsSearchRegionP2Gen.Id = "fdsSearchRegionP2Gen";
                this._fdsSearchRegionP2Gen.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
                this._fdsSearchRegionP2Gen.HelpText = _TempELMTitleSearchRegionP2GenWrapper1259;
                this._fdsSearchRegionP2Gen.Title = _TempELMTitleSearchRegionP2GenWrapper1259;
                this._fdsSearchRegionP2Gen.Legend = _TempELMTitleSearchRegionP2GenWrapper1259;
                this._fdsSearchRegionP2Gen.SentenceCode = "POT.Pot.PETSelectUsers.fdsSearchRegionP2Gen.ScreenElementHelpText";
                this._fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenSearchTableElement();
                this._fdsSearchRegionP2Gen.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTable);
            }
        }
        
        /// <summary>
        /// Search table built row by row. Row 1 is created first, so the text box exists before the
        /// Search button is configured in row 2.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement()
        {
            if (this._fdsSearchRegionP2GenTblSearchTable == null)
            {
                this._fdsSearchRegionP2GenTblSearchTable = new MVCViewTable(null);
                this._fdsSearchRegionP2GenTblSearchTable.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTable.Id = "fdsSearchRegionP2Gen_tblSearchTable";
                this._fdsSearchRegionP2GenTblSearchTable.CssClass = "Form";
                this._fdsSearchRegionP2GenTblSearchTable.ParentElement = this._fdsSearchRegionP2Gen;
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenSearchTableRow1Element();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1);
                this.InitializeSearchRegionP2GenSearchTableRow2Element();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2);
            }
        }
        
        /// <summary>
        /// Three cells in display order: label ("Label" class), input ("Field" class) and
        /// validation ("Validation" class).
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.ParentElement = this._fdsSearchRegionP2GenTblSearchTable;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// The label cell is built before the label itself, because the label takes the cell as its
        /// parent.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.CssClass = "Label";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchForGenElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(this._lblSearchForGen);
            }
        }
        
        /// <summary>
        /// Builds the "Search for" label; the same wrapper serves as help text, title and text.
        /// </summary>
        public virtual void InitializeSearchForGenElement()
        {
            if (this._lblSearchForGen == null)
            {
                StringValueWrapper _TempELMTitleSearchForGenWrapper1260 = new StringValueWrapper("Search for");
                this._lblSearchForGen = new MVCViewLabel("POT.Pot.PETSelectUsers.lblSearchForGen");
                this._lblSearchForGen.Controller = this;
                this._lblSearchForGen.Id = "lblSearchForGen";
                this._lblSearchForGen.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
                this._lblSearchForGen.HelpText = _TempELMTitleSearchForGenWrapper1260;
                this._lblSearchForGen.Title = _TempELMTitleSearchForGenWrapper1260;
                this._lblSearchForGen.Text = _TempELMTitleSearchForGenWrapper1260;
                // Only a formatted text carries substitution values. For each value an entry {
                // assets = "", sentence = value or "" } is collected and serialized into the
                // data-sentencevalues attribute. For example, values "3" and one with no value
                // give [{assets:"",sentence:"3"},{assets:"",sentence:""}]. When Text is not a
                // StringFormatValueWrapper, no attribute is written.
                if ((this._lblSearchForGen.Text is StringFormatValueWrapper))
                {
                    List<object> data_Sentence_list_1260 = new List<object>();
                    StringFormatValueWrapper _Temp_wrp_1260 = (this._lblSearchForGen.Text as StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _Temp_Var_Value_1260 in _Temp_wrp_1260.Values)
                    {
                        data_Sentence_list_1260.Add(new
                        {
                            assets = string.Empty, sentence = _Temp_Var_Value_1260.HasValue ? _Temp_Var_Value_1260.Value : string.Empty
                        });
                    }
                    this._lblSearchForGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_Sentence_list_1260);
                }
            }
        }
        
        /// <summary>
        /// Field cell; its only child is the search text box.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.CssClass = "Field";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInputTextElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(this._txtInputText);
            }
        }
        
        /// <summary>
        /// Builds the search box. Both Id and Name are "txtInputText", and its help text and title
        /// are the same empty wrapper.
        /// </summary>
        public virtual void InitializeInputTextElement()
        {
            if (this._txtInputText == null)
            {
                StringValueWrapper _TempELMTitleInputTextWrapper1261 = new StringValueWrapper("");
                this._txtInputText = new MVCViewTextBox("POT.Pot.PETSelectUsers.txtInputText");
                this._txtInputText.Controller = this;
                this._txtInputText.Id = "txtInputText";
                this._txtInputText.Name = "txtInputText";
                this._txtInputText.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
                this._txtInputText.HelpText = _TempELMTitleInputTextWrapper1261;
                this._txtInputText.Title = _TempELMTitleInputTextWrapper1261;
            }
        }
        
        /// <summary>
        /// The validation cell gets a CSS class and a parent only. No child collection is assigned
        /// and nothing is added, so it stays empty in this class.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.CssClass = "Validation";
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1;
            }
        }
        
        /// <summary>
        /// The second row has one cell, which holds the buttons.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow2 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2";
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.ParentElement = this._fdsSearchRegionP2GenTblSearchTable;
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
            }
        }
        
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2";
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2;
                // A span of 3 makes this single cell cover the label, field and validation cells
                // of row 1.
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Button line. Cancel is added before Search, which fixes their order on screen.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
        {
            if (this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv(null);
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.Controller = this;
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons";
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.CssClass = "FenlalioButtonLine";
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCancelAndCloseGenElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnCancelAndCloseGen);
                this.InitializeSearchButtonElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnSearchButton);
            }
        }
        
        /// <summary>
        /// Builds the "Cancel and close" button with its text, its click trigger and its service
        /// action link.
        /// </summary>
        public virtual void InitializeCancelAndCloseGenElement()
        {
            if (this._btnCancelAndCloseGen == null)
            {
                StringValueWrapper _TempELMTitleCancelAndCloseGenWrapper1262 = new StringValueWrapper("Cancel and close");
                this._btnCancelAndCloseGen = new MVCViewButton("POT.Pot.PETSelectUsers.btnCancelAndCloseGen");
                this._btnCancelAndCloseGen.Controller = this;
                this._btnCancelAndCloseGen.Id = "btnCancelAndCloseGen";
                this._btnCancelAndCloseGen.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
                this._btnCancelAndCloseGen.HelpText = _TempELMTitleCancelAndCloseGenWrapper1262;
                this._btnCancelAndCloseGen.Title = _TempELMTitleCancelAndCloseGenWrapper1262;
                this._btnCancelAndCloseGen.Text = _TempELMTitleCancelAndCloseGenWrapper1262;
                // Same sentence-values step as for the label: it writes the attribute only for a
                // formatted text.
                if ((this._btnCancelAndCloseGen.Text is StringFormatValueWrapper))
                {
                    List<object> data_Sentence_list_1262 = new List<object>();
                    StringFormatValueWrapper _Temp_wrp_1262 = (this._btnCancelAndCloseGen.Text as StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _Temp_Var_Value_1262 in _Temp_wrp_1262.Values)
                    {
                        data_Sentence_list_1262.Add(new
                        {
                            assets = string.Empty, sentence = _Temp_Var_Value_1262.HasValue ? _Temp_Var_Value_1262.Value : string.Empty
                        });
                    }
                    this._btnCancelAndCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_Sentence_list_1262);
                }
                // A click sends an AJAX GET to Pot/PETSelectUsersSupport/Cancel with no arguments
                // and blocks the form while the request runs.
                this._btnCancelAndCloseGen.OnClick.Add(
                            new MVCViewElementCallActionTrigger() {
                                AreaName = AREA_NAME, 
                                ControllerName = CONTROLLER_NAME, 
                                ActionName = "Cancel", 
                                UseAjax = true, 
                                BlockForm = true, 
                                Method = HttpVerbs.Get, 
                            });
                // Links the button to the service action key "PETSelectUsersSupport.Cancel", the
                // same key the Cancel action uses for its credit check.
                this.GetServiceActionConfiguration(new [] {
                            "PETSelectUsersSupport.Cancel"}, this._btnCancelAndCloseGen);
            }
        }
        
        /// <summary>
        /// Builds the Search button. Its trigger reads the text box, which exists by now because
        /// row 1 of the search table was built first.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if (this._btnSearchButton == null)
            {
                StringValueWrapper _TempELMTitleSearchButtonWrapper1263 = new StringValueWrapper("Search");
                this._btnSearchButton = new MVCViewButton("POT.Pot.PETSelectUsers.btnSearchButton");
                this._btnSearchButton.Controller = this;
                this._btnSearchButton.Id = "btnSearchButton";
                this._btnSearchButton.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
                this._btnSearchButton.HelpText = _TempELMTitleSearchButtonWrapper1263;
                this._btnSearchButton.Title = _TempELMTitleSearchButtonWrapper1263;
                this._btnSearchButton.Text = _TempELMTitleSearchButtonWrapper1263;
                // Same sentence-values step as for the label and the Cancel button.
                if ((this._btnSearchButton.Text is StringFormatValueWrapper))
                {
                    List<object> data_Sentence_list_1263 = new List<object>();
                    StringFormatValueWrapper _Temp_wrp_1263 = (this._btnSearchButton.Text as StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _Temp_Var_Value_1263 in _Temp_wrp_1263.Values)
                    {
                        data_Sentence_list_1263.Add(new
                        {
                            assets = string.Empty, sentence = _Temp_Var_Value_1263.HasValue ? _Temp_Var_Value_1263.Value : string.Empty
                        });
                    }
                    this._btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_Sentence_list_1263);
                }
                // A click sends an AJAX GET to Search, blocking the form, with one argument taken
                // from the text box and AddEncodeUri set.
                this._btnSearchButton.OnClick.Add(
                            new MVCViewElementCallActionTrigger() {
                                AreaName = AREA_NAME, 
                                ControllerName = CONTROLLER_NAME, 
                                ActionName = "Search", 
                                UseAjax = true, 
                                BlockForm = true, 
                                Method = HttpVerbs.Get, 
                                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                            new MVCViewArgument() {
                                                // The name "inputText" must match the Search
                                                // action's parameter name, because MVC binds query
                                                // values to parameters by name. The element is
                                                // supplied through a lambda, so the value comes from
                                                // whatever _txtInputText holds when the argument is
                                                // evaluated, not when the trigger is built.
                                                Name = "inputText", Value = 
                                                        new MVCViewFormElementArgumentValue() {
                                                            Element = () => this._txtInputText, AddEncodeUri = true
                                                        }
                                            }})
                            });
                // Service action key for Search; it matches the key that the Search action checks
                // credits against.
                this.GetServiceActionConfiguration(new [] {
                            "PETSelectUsersSupport.Search"}, this._btnSearchButton);
            }
        }
        
        /// <summary>
        /// Bottom row of the main table; its single cell holds the results table.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);
            }
        }
        
        /// <summary>
        /// Cell holding the results table; it is the parent of the title row and the grid row.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults);
            }
        }
        
        /// <summary>
        /// Full-width results table: a title row with the "Results" caption, then a row holding the
        /// grid, added in that order.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = new MVCViewTable(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.CssClass = "FullWidth";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow);
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow);
            }
        }
        
        /// <summary>
        /// Title row; its single cell holds the caption span.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1);
            }
        }
        
        /// <summary>
        /// The cell exists before InitializeResultsGenElement runs, because the span takes this
        /// cell as its parent.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeResultsGenElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements.Add(this._spnResultsGen);
            }
        }
        
        /// <summary>
        /// Builds the "Results" caption span, with the same sentence-values handling as the other
        /// captions.
        /// </summary>
        public virtual void InitializeResultsGenElement()
        {
            if (this._spnResultsGen == null)
            {
                StringValueWrapper _TempELMTitleResultsGenWrapper1264 = new StringValueWrapper("Results");
                this._spnResultsGen = new MVCViewSpan("POT.Pot.PETSelectUsers.spnResultsGen");
                this._spnResultsGen.Controller = this;
                this._spnResultsGen.Id = "spnResultsGen";
                this._spnResultsGen.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1;
                this._spnResultsGen.HelpText = _TempELMTitleResultsGenWrapper1264;
                this._spnResultsGen.Title = _TempELMTitleResultsGenWrapper1264;
                this._spnResultsGen.Text = _TempELMTitleResultsGenWrapper1264;
                if ((this._spnResultsGen.Text is StringFormatValueWrapper))
                {
                    List<object> data_Sentence_list_1264 = new List<object>();
                    StringFormatValueWrapper _Temp_wrp_1264 = (this._spnResultsGen.Text as StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _Temp_Var_Value_1264 in _Temp_wrp_1264.Values)
                    {
                        data_Sentence_list_1264.Add(new
                        {
                            assets = string.Empty, sentence = _Temp_Var_Value_1264.HasValue ? _Temp_Var_Value_1264.Value : string.Empty
                        });
                    }
                    this._spnResultsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_Sentence_list_1264);
                }
            }
        }
        
        /// <summary>
        /// Row holding the grid. The cell is built before the grid, because the grid's
        /// ParentElement points at that cell.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1);
            }
        }
        
        /// <summary>
        /// Cell that holds the grid; InitializeFoundUsersElement reads this field for the grid's
        /// parent.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element()
        {
            if (this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 == null)
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeFoundUsersElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements.Add(this._grdFoundUsers);
            }
        }
        
        /// <summary>
        /// Builds the users grid: the paginator, two header columns, a per-item row creator and the
        /// node identifier. It dereferences Model.UserList at once, so the model must already hold
        /// a non-null UserList when the tree is built.
        /// </summary>
        public virtual void InitializeFoundUsersElement()
        {
            if (this._grdFoundUsers == null)
            {
                StringValueWrapper _TempELMTitleFoundUsersWrapper1266 = new StringValueWrapper("");
                this._grdFoundUsers = new MVCViewGrid("POT.Pot.PETSelectUsers.grdFoundUsers");
                this._grdFoundUsers.Controller = this;
                this._grdFoundUsers.Id = "grdFoundUsers";
                // ValueNode is a lambda, so the grid reads Model.UserList when it is evaluated
                // rather than at build time.
                this._grdFoundUsers.ValueNode = () => this.Model.UserList;
                this._grdFoundUsers.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1;
                this._grdFoundUsers.HelpText = _TempELMTitleFoundUsersWrapper1266;
                this._grdFoundUsers.Title = _TempELMTitleFoundUsersWrapper1266;
                this._grdFoundUsers.TableCssClass = "FenlalioGrid";
                this._grdFoundUsers.IsSelectable = false;
                // The paginator is attached only when the user list already has a value; otherwise
                // the grid has no ActivePaginator. The page count comes from ChildNodesCount and
                // HasMoreChildNodes.
                if (this.Model.UserList.Value != null)
                {
                    MVCViewNumberedPaginatorGrid paging_grdFoundUsers_1265 = new MVCViewNumberedPaginatorGrid(this.Model.UserList.Value.ChildNodesCount, this.Model.UserList.Value.HasMoreChildNodes, this._grdFoundUsers);
                    // Page changes post back to FoundUsersGoToPage on this controller. That action
                    // accepts only POST, which fits a post-back trigger.
                    paging_grdFoundUsers_1265.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paging_grdFoundUsers_1265.PostBackTrigger.AreaName = AREA_NAME;
                    paging_grdFoundUsers_1265.PostBackTrigger.ActionName = "FoundUsersGoToPage";
                    paging_grdFoundUsers_1265.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    this._grdFoundUsers.Paginators.Add(paging_grdFoundUsers_1265);
                    this._grdFoundUsers.ActivePaginator = paging_grdFoundUsers_1265;
                }
                // The header Ids set here are the values each row column names in its HeaderId.
                // Renaming a header means changing the matching string inside the row creator.
                // Sorting display is off for both columns.
                MVCViewGridHeaderColumn _grdFoundUsersNameColHeaderColumn = new MVCViewGridHeaderColumn("POT.Pot.PETSelectUsers.tdNameCol@");
                _grdFoundUsersNameColHeaderColumn.Id = "grdFoundUsers_thNameCol";
                _grdFoundUsersNameColHeaderColumn.Text = new StringValueWrapper("Name");
                _grdFoundUsersNameColHeaderColumn.DisplayOrderBy = false;
                this._grdFoundUsers.HeaderColumns.Add(_grdFoundUsersNameColHeaderColumn);
                // The select column has no sentence code and empty text. Its 10% width is repeated
                // on each row's select column.
                MVCViewGridHeaderColumn _grdFoundUsersSelectHeaderColumn = new MVCViewGridHeaderColumn(null);
                _grdFoundUsersSelectHeaderColumn.Id = "grdFoundUsers_thSelect";
                _grdFoundUsersSelectHeaderColumn.Text = new StringValueWrapper("");
                _grdFoundUsersSelectHeaderColumn.DisplayOrderBy = false;
                _grdFoundUsersSelectHeaderColumn.Width = new Unit("10%");
                this._grdFoundUsers.HeaderColumns.Add(_grdFoundUsersSelectHeaderColumn);
                // Called once per list item with the item's row index. It builds one row: a name
                // column holding a span and a select column holding a link. The column Ids are the
                // same in every row, but the inner elements get Ids from the index, e.g. index 4
                // gives tdNameCol_spnName_4 and lnkSelectUser_4.
                MVCViewGridRowCreator<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode> _rowCreator_grdFoundUsers_1265 = ((int rowIdxFoundUsers, AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode item) =>
                        {
                            MVCViewGridRow _grdFoundUsersTrGridRow = new MVCViewGridRow(this._grdFoundUsers, rowIdxFoundUsers, null);
                            _grdFoundUsersTrGridRow.Controller = this;
                            // Each row copies the grid's visibility when it is created, so a later
                            // change to grid visibility does not reach rows that already exist.
                            _grdFoundUsersTrGridRow.IsVisible = this._grdFoundUsers.IsVisible;
                            MVCViewGridColumn _grdFoundUserstdNameColGridColumn = new MVCViewGridColumn(_grdFoundUsersTrGridRow, null);
                            _grdFoundUserstdNameColGridColumn.Id = "grdFoundUserstd_thNameCol";
                            _grdFoundUserstdNameColGridColumn.HeaderId = "grdFoundUsers_thNameCol";
                            _grdFoundUsersTrGridRow.Columns.Add(_grdFoundUserstdNameColGridColumn);
                            // The span is built with the column as its parent and then added to
                            // that column; the index keeps its Id unique within the grid.
                            MVCViewSpan _tdNameCol_spnName1264 = this.InitializeNameColNameElement(_grdFoundUserstdNameColGridColumn, item, rowIdxFoundUsers);
                            _grdFoundUserstdNameColGridColumn.Elements.Add(_tdNameCol_spnName1264);
                            MVCViewGridColumn _grdFoundUserstdSelectGridColumn = new MVCViewGridColumn(_grdFoundUsersTrGridRow, null);
                            _grdFoundUserstdSelectGridColumn.Id = "grdFoundUserstd_thSelect";
                            _grdFoundUserstdSelectGridColumn.HeaderId = "grdFoundUsers_thSelect";
                            _grdFoundUserstdSelectGridColumn.Width = new Unit("10%");
                            _grdFoundUsersTrGridRow.Columns.Add(_grdFoundUserstdSelectGridColumn);
                            // The link takes the row's item, so each row's click sends that row's
                            // user code and display name.
                            MVCViewLink _lnkSelectUserMVCViewLink = this.InitializeSelectUserElement(_grdFoundUserstdSelectGridColumn, item, rowIdxFoundUsers);
                            _grdFoundUserstdSelectGridColumn.Elements.Add(_lnkSelectUserMVCViewLink);
                            return _grdFoundUsersTrGridRow;
                        });
                // Pairs the user list node with the per-item delegate. The grid's rows come from
                // this creator, not from a fixed list.
                this._grdFoundUsers.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode, AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModel>(this.Model.UserList, _rowCreator_grdFoundUsers_1265);
                // When the user list is enabled it receives a node identifier named
                // "grdFoundUsers", the same as the grid Id, which ties the node to this grid. A
                // null or disabled list gets no identifier.
                if (!ReferenceEquals(this.Model.UserList, null))
                {
                    if (this.Model.UserList.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier _grdFoundUsersNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.UserList);
                        _grdFoundUsersNodeIdentifier.Name = "grdFoundUsers";
                        this.Model.UserList.NodeId = _grdFoundUsersNodeIdentifier;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the read-only display-name span for one row. Text is the DisplayName node only
        /// when both the item and its DisplayName have values, and null otherwise; ValueNode reads
        /// item.Value.DisplayName lazily. For row 2 the Id is tdNameCol_spnName_2.
        /// </summary>
        public virtual MVCViewSpan InitializeNameColNameElement(MVCViewElement nameColColumn, AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode item, int rowIdxFoundUsers)
        {
            MVCViewSpan _tdNameCol_spnName1264 = new MVCViewSpan(null);
            _tdNameCol_spnName1264.Controller = this;
            _tdNameCol_spnName1264.Id = string.Format("tdNameCol_spnName_{0}", rowIdxFoundUsers);
            _tdNameCol_spnName1264.ValueNode = () => item.Value.DisplayName;
            _tdNameCol_spnName1264.ParentElement = nameColColumn;
            _tdNameCol_spnName1264.Text = (item.HasValue && item.Value.DisplayName.HasValue ? item.Value.DisplayName : null);
            // Same sentence-values step as the static captions; it applies only if the display
            // name is a formatted wrapper.
            if ((_tdNameCol_spnName1264.Text is StringFormatValueWrapper))
            {
                List<object> data_Sentence_list_1264 = new List<object>();
                StringFormatValueWrapper _Temp_wrp_1264 = (_tdNameCol_spnName1264.Text as StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _Temp_Var_Value_1264 in _Temp_wrp_1264.Values)
                {
                    data_Sentence_list_1264.Add(new
                    {
                        assets = string.Empty, sentence = _Temp_Var_Value_1264.HasValue ? _Temp_Var_Value_1264.Value : string.Empty
                    });
                }
                _tdNameCol_spnName1264.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_Sentence_list_1264);
            }
            // The node id repeats the span's Id, so each row's DisplayName node is matched to its
            // own span. It is set only when the item has a value and its DisplayName exists and is
            // enabled.
            if (item.HasValue)
            {
                if (!ReferenceEquals(item.Value.DisplayName, null))
                {
                    if (item.Value.DisplayName.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier _tdNameCol_spnName_Identifier = new MVCViewElementNodeIdentifier(item.Value.DisplayName);
                        _tdNameCol_spnName_Identifier.Name = string.Format("tdNameCol_spnName_{0}", rowIdxFoundUsers);
                        item.Value.DisplayName.NodeId = _tdNameCol_spnName_Identifier;
                    }
                }
            }
            return _tdNameCol_spnName1264;
        }
        
        /// <summary>
        /// Builds one row's "Select" link with the Id lnkSelectUser_{index}. Its help text, title
        /// and text all share one wrapper.
        /// </summary>
        public virtual MVCViewLink InitializeSelectUserElement(MVCViewElement selectColumn, AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNode item, int rowIdxFoundUsers)
        {
            StringValueWrapper _TempELMTitleSelectUserWrapper1266 = new StringValueWrapper("Select");
            MVCViewLink _lnkSelectUserMVCViewLink = new MVCViewLink("POT.Pot.PETSelectUsers.lnkSelectUser@");
            _lnkSelectUserMVCViewLink.Controller = this;
            _lnkSelectUserMVCViewLink.Id = string.Format("lnkSelectUser_{0}", rowIdxFoundUsers);
            _lnkSelectUserMVCViewLink.ParentElement = selectColumn;
            _lnkSelectUserMVCViewLink.HelpText = _TempELMTitleSelectUserWrapper1266;
            _lnkSelectUserMVCViewLink.Title = _TempELMTitleSelectUserWrapper1266;
            _lnkSelectUserMVCViewLink.Text = _TempELMTitleSelectUserWrapper1266;
            // The delegate always returns false, so the link is never configured to open a new
            // window.
            _lnkSelectUserMVCViewLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            // Same sentence-values step as the other captions.
            if ((_lnkSelectUserMVCViewLink.Text is StringFormatValueWrapper))
            {
                List<object> data_Sentence_list_1266 = new List<object>();
                StringFormatValueWrapper _Temp_wrp_1266 = (_lnkSelectUserMVCViewLink.Text as StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _Temp_Var_Value_1266 in _Temp_wrp_1266.Values)
                {
                    data_Sentence_list_1266.Add(new
                    {
                        assets = string.Empty, sentence = _Temp_Var_Value_1266.HasValue ? _Temp_Var_Value_1266.Value : string.Empty
                    });
                }
                _lnkSelectUserMVCViewLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_Sentence_list_1266);
            }
            // A click sends an AJAX GET to SelectUser, blocking the form.
            _lnkSelectUserMVCViewLink.OnClick.Add(
                        new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME, 
                            ControllerName = CONTROLLER_NAME, 
                            ActionName = "SelectUser", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = HttpVerbs.Get, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                        new MVCViewArgument() {
                                            // The argument names userCode and userName match the
                                            // SelectUser parameters for binding. Their values are
                                            // the row's UserCode and DisplayName nodes.
                                            Name = "userCode", Value = item.Value.UserCode
                                        }, 
                                        new MVCViewArgument() {
                                            Name = "userName", Value = item.Value.DisplayName
                                        }})
                        });
            // Service action key; it matches the key used by the SelectUser credit check.
            this.GetServiceActionConfiguration(new [] {
                        "PETSelectUsersSupport.SelectUser"}, _lnkSelectUserMVCViewLink);
            return _lnkSelectUserMVCViewLink;
        }
        
        /// <summary>
        /// Base initialization runs first, then the form tree is built, then
        /// OnAfterInitializeElements runs, so that hook sees the complete tree. Every builder is
        /// guarded by a null check, so calling this again on the same instance reuses the elements
        /// built the first time.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Resets the cached elements so the next InitializeElements builds a fresh tree.
        /// _grdFoundUsers is reset as well, so the grid is rebuilt from the current model.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Child fields are cleared along with their parents. If only _frmMainForm were
            // cleared, a new form would be built around the old cached children, because each
            // builder skips fields that are not null.
            this._frmMainForm = null;
            this._frmMainFormTblContainerTable = null;
            this._frmMainFormTblContainerTableTrRow1 = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1 = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = null;
            this._fdsSearchRegionP2Gen = null;
            this._fdsSearchRegionP2GenTblSearchTable = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = null;
            this._lblSearchForGen = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
            this._txtInputText = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = null;
            this._btnCancelAndCloseGen = null;
            this._btnSearchButton = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = null;
            this._spnResultsGen = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = null;
            this._grdFoundUsers = null;
        }
        
        /// <summary>
        /// Fills only values the model lacks, so values already present are kept. Start indexes
        /// default to 1 and end indexes to the DefaultGridPageSize app setting: with that setting
        /// at "20", an empty model gets 1 to 20 for users, for companies and for the general range.
        /// The setting is parsed only when an end index is missing. If the setting is absent,
        /// int.Parse throws ArgumentNullException; if it is not numeric, FormatException.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if ((!this.Model.TimeZoneCode.HasValue))
            {
                // The time zone defaults to "Utc" only when the model has no value.
                this.Model.TimeZoneCode.Value = "Utc";
            }
            if ((!this.Model.StartIndexUsers.HasValue))
            {
                this.Model.StartIndexUsers.Value = 1;
            }
            if ((!this.Model.StartIndexCompanies.HasValue))
            {
                this.Model.StartIndexCompanies.Value = 1;
            }
            if ((!this.Model.EndIndexCompanies.HasValue))
            {
                this.Model.EndIndexCompanies.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((!this.Model.EndIndexUsers.HasValue))
            {
                this.Model.EndIndexUsers.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((!this.Model.StartIndex.HasValue))
            {
                this.Model.StartIndex.Value = 1;
            }
            if ((!this.Model.EndIndex.HasValue))
            {
                this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Unlike the defaults above, these assignments are unconditional. Any existing search
        /// criteria and results are replaced by a new criteria model and a new results node, and
        /// InitializeChildNodes is called on that node at once.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.SearchCriteria.Value = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModel();
            this.Model.Results.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode>();
            this.Model.Results.Value.InitializeChildNodes();
        }
        
        /// <summary>
        /// Does nothing here, so posted form values reach the model only if a derived class
        /// overrides this.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        /// <summary>
        /// Entry action that renders the screen. A missing model closes the modal at once.
        /// Otherwise result starts as an EmptyResult. If the credit check or the before-action hook
        /// fails, a message is added and only non-AJAX requests re-render the view, so an AJAX
        /// caller gets an empty response. On success SelectInternal builds the result and the
        /// after-action hook runs.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Select()
        {
            if ((this.Model == null))
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("PETSelectUsersSupport.Select"))
            {
                if (this.ExecuteBeforeActionMetaAction("Select"))
                {
                    result = this.SelectInternal();
                    this.ExecuteAfterActionMetaAction("Select");
                    // The view credit is recorded only when IsActionSuccesful reports success
                    // after the after-action hook has run.
                    if (this.IsActionSuccesful())
                    {
                        // The credit key is ScreenCode plus the action path, here
                        // "POT.Pot.PETSelectUsers.PETSelectUsersSupport.Select". It is passed with
                        // the controller name and the release "POT".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PETSelectUsersSupport.Select", CONTROLLER_NAME, "POT");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Select");
                    if ((!base.Request.IsAjaxRequest()))
                    {
                        // The tree is built only on this non-AJAX path, because the full view is
                        // rendered here. The AJAX path returns the EmptyResult without building
                        // anything.
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((!base.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Override point for the opening render. The base version builds the elements, then runs
        /// view actions, then renders ViewName with the model unchanged.
        /// </summary>
        protected virtual ActionResult SelectInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Handles a click on a row's Select link. Both arguments are stored first, so they survive
        /// even when the model is missing and the modal closes. With model storage enabled, the
        /// bound-argument hook and UpdateCurrentContextUrl run next, also before the model check.
        /// The rest follows the same credit and hook sequence as Select, under the key
        /// "PETSelectUsersSupport.SelectUser".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectUser(string userCode, string userName)
        {
            this._selectUserUserCode = userCode;
            this._selectUserUserName = userName;
            if (this.ModelStorageEnabled)
            {
                this.ProcessSelectUserBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null))
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("PETSelectUsersSupport.SelectUser"))
            {
                if (this.ExecuteBeforeActionMetaAction("SelectUser"))
                {
                    result = this.SelectUserInternal();
                    this.ExecuteAfterActionMetaAction("SelectUser");
                    if (this.IsActionSuccesful())
                    {
                        // The credit key here is
                        // "POT.Pot.PETSelectUsers.PETSelectUsersSupport.SelectUser".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PETSelectUsersSupport.SelectUser", CONTROLLER_NAME, "POT");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SelectUser");
                    if ((!base.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((!base.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// The base version only re-renders the screen and does not read the stored user code or
        /// name. Anything that acts on the selection has to come from an override.
        /// </summary>
        protected virtual ActionResult SelectUserInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty here. It runs only when ModelStorageEnabled is true, before the model null check,
        /// and by then the user code and name fields are already set.
        /// </summary>
        protected virtual void ProcessSelectUserBoundArguments()
        {
        }
        
        /// <summary>
        /// Handles the Search button and the Enter key. inputText is bound by name from the trigger
        /// argument and is null when absent. It is stored first, and then the same storage, model,
        /// credit and hook sequence as SelectUser runs, under the key
        /// "PETSelectUsersSupport.Search".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Search(string inputText)
        {
            this._searchInputText = inputText;
            if (this.ModelStorageEnabled)
            {
                this.ProcessSearchBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null))
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("PETSelectUsersSupport.Search"))
            {
                if (this.ExecuteBeforeActionMetaAction("Search"))
                {
                    result = this.SearchInternal();
                    this.ExecuteAfterActionMetaAction("Search");
                    if (this.IsActionSuccesful())
                    {
                        // The credit key here is
                        // "POT.Pot.PETSelectUsers.PETSelectUsersSupport.Search".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PETSelectUsersSupport.Search", CONTROLLER_NAME, "POT");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Search");
                    if ((!base.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((!base.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// The base version only rebuilds and re-renders. No query uses _searchInputText here, so
        /// the grid shows whatever Model.UserList already holds.
        /// </summary>
        protected virtual ActionResult SearchInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty here. Like its SelectUser counterpart, it runs only with model storage enabled and
        /// after the search text is stored.
        /// </summary>
        protected virtual void ProcessSearchBoundArguments()
        {
        }
        
        /// <summary>
        /// Handles "Cancel and close" with the same model, credit and hook sequence as Select,
        /// under the key "PETSelectUsersSupport.Cancel". No arguments are stored, and
        /// ModelStorageEnabled plays no part.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            if ((this.Model == null))
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("PETSelectUsersSupport.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PETSelectUsersSupport.Cancel", CONTROLLER_NAME, "POT");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    if ((!base.Request.IsAjaxRequest()))
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((!base.Request.IsAjaxRequest()))
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns CloseModal, so a successful cancel and a missing model end the same way.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            return this.CloseModal();
        }
        
        /// <summary>
        /// Target of the grid paginator's post-back. When model storage is off and there is no
        /// model, one is initialized with AvoidCallingInitTransaction set and all optional
        /// arguments null, so in that case the internal method always has a model. No credit check
        /// or before/after hook runs on this path.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FoundUsersGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.POT.Mvc.Pot.Models.PETManagementInitActionEnum? currentInitAction)
        {
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                // Set before InitializeModel, so that call runs with the flag already true.
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false, null, null, null);
            }
            // startIdx, endIdx and pageNumber are passed through unchanged.
            return this.FoundUsersGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        /// <summary>
        /// GET action that passes the column id and sort string unchanged to the internal method;
        /// both header columns have DisplayOrderBy set to false.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult FoundUsersOrderBy(string columnId, string sort)
        {
            return this.FoundUsersOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Always true for this controller.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                return true;
            }
        }
    
        /// <summary>
        /// Returns an empty result, so a page change does nothing until a derived class overrides
        /// this.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FoundUsersGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Returns an empty result, so an ordering request does nothing until a derived class
        /// overrides this.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FoundUsersOrderByInternal(string columnId, string sort)
        {
            return new System.Web.Mvc.EmptyResult();
        }
    }
}
