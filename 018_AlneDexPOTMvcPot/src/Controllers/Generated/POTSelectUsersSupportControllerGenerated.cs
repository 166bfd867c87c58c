/*
 * Builds and serves a modal screen for picking a user. The screen has a search box with Cancel and
 * Search buttons and a paged grid of found users, and each grid row has a Select link. Each
 * Initialize*Element method creates one view element the first time it is called, calls the next
 * method down to create that element's children, and attaches them, so InitializeElements builds
 * the whole tree once and places its root in ViewData. The buttons and links post through AJAX to
 * Search, Cancel and SelectUser. Those actions share one sequence: close the modal when there is
 * no model, check credits, run the before hook, call a virtual *Internal method, run the after
 * hook, and record credit use on success. CleanElements clears every cached element field so the
 * tree can be built again.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ModelStorage;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Synchronization;

using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.Mvc.Community.Users.Models;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

#endregion

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    #region class POTSelectUsersSupportControllerGenerated

    /// <summary>POTSelectUsers screen controller class.</summary>
    public abstract partial class POTSelectUsersSupportControllerGenerated : POTSupportControllerBase<POTManagementV2Model>
    {

        /// <summary>Selected user code.</summary>
        private string _selectUserUserCode;

        /// <summary>Selected user name.</summary>
        private string _selectUserUserName;

        /// <summary>Search input text.</summary>
        private string _searchInputText;

        /// <summary>Breadcrumb screen codes which are available for the current screen.</summary>
        private List<string> availableScreenCodes;

        #region Action Methods

        /// <summary>Gets the breadcrumb screen codes which are available for the current screen.</summary>
        /// <returns>Breadcrumb screen codes which are available for the current screen.</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built on the first call and cached in the field. Every later call
            // returns that same instance, so anything a caller adds to or removes from it stays
            // for the lifetime of this controller object.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                // Only this one code is ever added, so the breadcrumb list always holds exactly
                // one entry.
                this.availableScreenCodes.Add("POT.Pot.POTManagementV2");
            }
            return this.availableScreenCodes;
        }

        #endregion

        /// <summary>
        /// Used by the AreaName property and by every call-action and paginator trigger built here.
        /// Changing it changes where every button, link and page change on this screen posts.
        /// </summary>
        private const string AREA_NAME = "Pot";

        /// <summary>
        /// Every trigger built here targets this controller name, as does the ControllerName
        /// property. It has to match the name under which this controller is routed, or Search,
        /// Cancel, SelectUser and the grid paging calls will not reach it.
        /// </summary>
        private const string CONTROLLER_NAME = "POTSelectUsersSupport";

        /// <summary>
        /// Each action path here that ends in View(this.ViewName, Model) renders this page. The
        /// path points into the Views/POTManagementV2 folder of the Pot area rather than a folder
        /// named after this controller.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Pot/Views/POTManagementV2/POTSelectUsersSupportView.aspx";

        /// <summary>Gets the release name.</summary>
        /// <value>The release name.</value>
        public override string ReleaseName
        {
            // A fixed release name that does not depend on any request or model state.
            get
            {
                return "POT";
            }
        }

        /// <summary>Gets the area name.</summary>
        /// <value>The area name.</value>
        public override string AreaName
        {
            // Returns the same constant the triggers use, so the area the base class reports and
            // the area the buttons post to cannot differ.
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>Gets the controller name.</summary>
        /// <value>The controller name.</value>
        public override string ControllerName
        {
            // Returns the same constant the triggers use, keeping the reported controller name and
            // the posted target in step.
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>Gets the view name.</summary>
        /// <value>The view name.</value>
        public override string ViewName
        {
            // Returns the single view path shared by all rendering paths of this controller.
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>Gets the screen code.</summary>
        /// <value>The screen code.</value>
        public override string ScreenCode
        {
            // The screen code is also the prefix of the credit keys recorded after a successful
            // action. For Search the key becomes "POT.Pot.POTSelectUsers" +
            // ".POTSelectUsersSupport.Search".
            get
            {
                // The element codes passed to the constructors below
                // ("POT.Pot.POTSelectUsers.lblSearchForGen" and so on) begin with this same
                // string.
                return "POT.Pot.POTSelectUsers";
            }
        }

        #region Screen fields

        /// <summary>Gets or sets the select user user code.</summary>
        /// <value>The select user user code.</value>
        public string SelectUserUserCode
        {
            // Holds the code SelectUser received. SelectUser writes the backing field before its
            // guards run, so ProcessSelectUserBoundArguments and SelectUserInternal overrides can
            // read it. On other actions it is still null, because each request gets a new
            // controller.
            get
            {
                return this._selectUserUserCode;
            }
            set
            {
                this._selectUserUserCode = value;
            }
        }

        /// <summary>Gets or sets the select user user name.</summary>
        /// <value>The select user user name.</value>
        public string SelectUserUserName
        {
            // Holds the display name posted with the Select link. It is written at the same point
            // as the user code and has the same lifetime.
            get
            {
                return this._selectUserUserName;
            }
            set
            {
                this._selectUserUserName = value;
            }
        }

        /// <summary>Gets or sets the search input text.</summary>
        /// <value>The search input text.</value>
        public string SearchInputText
        {
            // Holds the text posted by the Search button's inputText argument. Search writes it
            // before model storage processing, so ProcessSearchBoundArguments overrides can see
            // it.
            get
            {
                return this._searchInputText;
            }
            set
            {
                this._searchInputText = value;
            }
        }

        #endregion

        #region Main Form

        /// <summary>Form containing all elements in the screen.</summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>Defines container table element</summary>
        protected MVCViewTable _frmMainFormTblContainerTable;

        /// <summary>Defines first row in the container table element</summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;

        /// <summary>Defines first cell in the first row</summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;

        /// <summary>Defines main table in the cell</summary>
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;

        /// <summary>Defines top row in the main table</summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;

        /// <summary>Defines first cell in the top row of main table</summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;

        /// <summary>Initializes the main form element.</summary>
        public virtual void InitializeMainFormElement()
        {
            // This null check makes the method idempotent: later calls in the same request reuse
            // the tree already built. To rebuild it, CleanElements must run first, because
            // otherwise every guard in the chain skips.
            if (_frmMainForm == null)
            {
                // Layout containers (form, tables, rows, cells, div) are constructed with null.
                // Visible elements such as the fieldset, label, text box, buttons, span and grid
                // get an element code string instead.
                _frmMainForm = new MVCViewForm(null);
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The form field is assigned above before this call, and that order matters: each
                // child initializer sets its ParentElement by reading its parent's field. If the
                // parent were assigned after the child was built, the child's ParentElement would
                // be null.
                this.InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
                // The view reads the whole element tree through this ViewData key, so renaming the
                // key breaks rendering.
                ViewData["frmMainForm"] = _frmMainForm;
                // Adds a trigger that fires the element whose id GetId returns for
                // "btnSearchButton" when Enter is pressed in the form. The button is found by id
                // string, so the trigger does not need _btnSearchButton to exist yet.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }
        }

        /// <summary>Initializes the main form container table element.</summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            // The container table is the form's only child. Its id repeats the parent path joined
            // by underscores, a pattern every nested element below follows.
            if (_frmMainFormTblContainerTable == null)
            {
                _frmMainFormTblContainerTable = new MVCViewTable(null);
                _frmMainFormTblContainerTable.Controller = this;
                _frmMainFormTblContainerTable.Id = "frmMainForm_tblContainerTable";
                _frmMainFormTblContainerTable.CssClass = "FormContainer";
                _frmMainFormTblContainerTable.ParentElement = _frmMainForm;
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row is created and wired to this table before being added, so it is complete
                // when it joins ChildElements.
                this.InitializeMainFormContainerTableRow1Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
            }
        }

        /// <summary>Initializes the main form container table row 1 element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            // Rows keep their children in Cells, a MVCViewTableCellCollection, rather than in
            // ChildElements like tables, cells, fieldsets and divs.
            if (_frmMainFormTblContainerTableTrRow1 == null)
            {
                _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null);
                _frmMainFormTblContainerTableTrRow1.Controller = this;
                _frmMainFormTblContainerTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1";
                _frmMainFormTblContainerTableTrRow1.ParentElement = _frmMainFormTblContainerTable;
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            // This cell holds the main table, which holds both the search region and the results
            // region.
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTableTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1;
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableElement();
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            // The main table has two rows, added in order: the top row with the search fieldset,
            // then the bottom row with the results grid.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The top row is built and added before the bottom row, and the order of the Add
                // calls is the order of the children in the collection.
                this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table top row element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement()
        {
            // The top row has a single cell, and that cell wraps the search fieldset.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table top row cell 1 element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
        {
            // This cell's only child is the search fieldset, built by
            // InitializeSearchRegionP2GenElement.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);
            }
        }

        /// <summary>Defines field set element</summary>
        protected MVCViewFieldSet _fdsSearchRegionP2Gen;

        /// <summary>Defines search table element</summary>
        protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;

        /// <summary>Defines first row in the search table element</summary>
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;

        /// <summary>Defines first cell in the first row</summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;

        /// <summary>Defines text element</summary>
        protected MVCViewLabel _lblSearchForGen;

        /// <summary>Defines second cell in the first row</summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;

        /// <summary>Defines input text element</summary>
        protected MVCViewTextBox _txtInputText;

        /// <summary>Defines third cell in the first row</summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;

        /// <summary>Defines second row in the search table element</summary>
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;

        /// <summary>Defines second cell in the second row</summary>
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;

        /// <summary>Defines buttons element</summary>
        protected MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;

        /// <summary>Defines link element</summary>
        protected MVCViewButton _btnCancelAndCloseGen;

        /// <summary>Defines link element</summary>
        protected MVCViewButton _btnSearchButton;

        /// <summary>Initializes the search region p 2 gen element.</summary>
        public virtual void InitializeSearchRegionP2GenElement()
        {
            // Builds the search fieldset and, through the table below it, the label, text box and
            // both buttons.
            if (_fdsSearchRegionP2Gen == null)
            {
                // One wrapper instance supplies the legend, help text and title, so all three
                // start out as the same text "Search for Users".
                var screenElementHelpTextParam = new StringValueWrapper("Search for Users");
                _fdsSearchRegionP2Gen = new MVCViewFieldSet("POT.Pot.POTSelectUsers.fdsSearchRegionP2Gen");
                _fdsSearchRegionP2Gen.Controller = this;
                _fdsSearchRegionP2Gen.Id = "fdsSearchRegionP2Gen";
                _fdsSearchRegionP2Gen.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
                _fdsSearchRegionP2Gen.Legend = screenElementHelpTextParam;
                // The sentence code is the fieldset's element code with ".ScreenElementHelpText"
                // appended.
                _fdsSearchRegionP2Gen.SentenceCode = new StringValueWrapper("POT.Pot.POTSelectUsers.fdsSearchRegionP2Gen.ScreenElementHelpText");
                _fdsSearchRegionP2Gen.HelpText = screenElementHelpTextParam;
                _fdsSearchRegionP2Gen.Title = screenElementHelpTextParam;
                _fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenSearchTableElement();
                _fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);
            }
        }

        /// <summary>Initializes the search region p 2 gen search table element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement()
        {
            // The search table has two rows: row 1 holds the label, input and validation cells,
            // and row 2 holds the buttons.
            if (_fdsSearchRegionP2GenTblSearchTable == null)
            {
                _fdsSearchRegionP2GenTblSearchTable = new MVCViewTable(null);
                _fdsSearchRegionP2GenTblSearchTable.Controller = this;
                _fdsSearchRegionP2GenTblSearchTable.Id = "fdsSearchRegionP2Gen_tblSearchTable";
                _fdsSearchRegionP2GenTblSearchTable.CssClass = "Form";
                _fdsSearchRegionP2GenTblSearchTable.ParentElement = _fdsSearchRegionP2Gen;
                _fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row 1 is added before row 2, so the input line comes above the button line in
                // the child collection.
                this.InitializeSearchRegionP2GenSearchTableRow1Element();
                _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);
                this.InitializeSearchRegionP2GenSearchTableRow2Element();
                _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2);
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 1 element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
        {
            // Row 1 gets three cells in order: label (CSS "Label"), field ("Field") and validation
            // ("Validation").
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1";
                _fdsSearchRegionP2GenTblSearchTableTrRow1.ParentElement = _fdsSearchRegionP2GenTblSearchTable;
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each cell is built, then added, so its ParentElement already points to this row
                // when it joins Cells.
                this.InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 1 cell 1 element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
        {
            // The label cell holds only the "Search for" label.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1";
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.CssClass = "Label";
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1;
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchForGenElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblSearchForGen);
            }
        }

        /// <summary>Initializes the search for gen element.</summary>
        public virtual void InitializeSearchForGenElement()
        {
            // Builds the "Search for" label. Text, help text and title all come from one default
            // wrapper.
            if (_lblSearchForGen == null)
            {
                var defaultParam = new StringValueWrapper("Search for");
                _lblSearchForGen = new MVCViewLabel("POT.Pot.POTSelectUsers.lblSearchForGen");
                _lblSearchForGen.Controller = this;
                _lblSearchForGen.Id = "lblSearchForGen";
                _lblSearchForGen.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
                _lblSearchForGen.HelpText = defaultParam;
                _lblSearchForGen.Title = defaultParam;
                _lblSearchForGen.Text = defaultParam;
                // This block runs only when the Text wrapper is a StringFormatValueWrapper. Each
                // of its values becomes an object with an empty Name and a Value, and unset values
                // become an empty string. The list is serialized into the data-sentencevalues
                // attribute. For example, values "a" and an unset value serialize as
                // [{Name:"",Value:"a"},{Name:"",Value:""}].
                if (_lblSearchForGen.Text is StringFormatValueWrapper)
                {
                    var SentenceVariables = new List<object>();
                    var sentenceVariablesWrapper = (_lblSearchForGen.Text as StringFormatValueWrapper);
                    foreach (var sentenceVariable in sentenceVariablesWrapper.Values)
                    {
                        // A value without HasValue is written as string.Empty rather than skipped,
                        // so the list keeps one entry per position in the format wrapper.
                        SentenceVariables.Add(new {Name = "", Value = sentenceVariable.HasValue ? sentenceVariable.Value : string.Empty});
                    }
                    // JsonHelper.SerializeToHtmlAttribute produces the attribute text, and the
                    // attribute holds this list alone.
                    _lblSearchForGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceVariables);
                }
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 1 cell 2 element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
        {
            // The field cell holds only the search text box.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2";
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.CssClass = "Field";
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1;
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInputTextElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtInputText);
            }
        }

        /// <summary>Initializes the input text element.</summary>
        public virtual void InitializeInputTextElement()
        {
            // Builds the search input. It has no default text, and its help text and title are
            // empty too.
            if (_txtInputText == null)
            {
                var defaultParam = new StringValueWrapper("");
                _txtInputText = new MVCViewTextBox("POT.Pot.POTSelectUsers.txtInputText");
                _txtInputText.Controller = this;
                _txtInputText.Id = "txtInputText";
                // The name sets the posted form field, but the Search trigger does not use this
                // name. It reads the element itself through a delegate and sends its value as the
                // inputText argument.
                _txtInputText.Name = "txtInputText";
                _txtInputText.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
                _txtInputText.HelpText = defaultParam;
                _txtInputText.Title = defaultParam;
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 1 cell 3 element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            // The validation cell is added to row 1 but has no child collection and no children of
            // its own here.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3";
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.CssClass = "Validation";
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1;
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 2 element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
        {
            // Row 2 has only one cell, whose field name says Cell2.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2";
                _fdsSearchRegionP2GenTblSearchTableTrRow2.ParentElement = _fdsSearchRegionP2GenTblSearchTable;
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 2 cell 2 element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
        {
            // The single cell of row 2 holds the button div.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2";
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2;
                // A span of three columns lets the button cell run under the label, field and
                // validation cells of row 1.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>Initializes the search region p 2 gen search table row 2 cell 2 buttons element.</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
        {
            // Cancel is added before Search, so the buttons keep that order inside the div.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv(null);
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.Controller = this;
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons";
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.CssClass = "VortalButtonLine";
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCancelAndCloseGenElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnCancelAndCloseGen);
                this.InitializeSearchButtonElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearchButton);
            }
        }

        /// <summary>Initializes the cancel and close gen element.</summary>
        public virtual void InitializeCancelAndCloseGenElement()
        {
            // Builds the Cancel button. Its text, help text and title share the default "Cancel
            // and close".
            if (_btnCancelAndCloseGen == null)
            {
                var defaultParam = new StringValueWrapper("Cancel and close");
                _btnCancelAndCloseGen = new MVCViewButton("POT.Pot.POTSelectUsers.btnCancelAndCloseGen");
                _btnCancelAndCloseGen.Controller = this;
                _btnCancelAndCloseGen.Id = "btnCancelAndCloseGen";
                _btnCancelAndCloseGen.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
                _btnCancelAndCloseGen.HelpText = defaultParam;
                _btnCancelAndCloseGen.Title = defaultParam;
                _btnCancelAndCloseGen.Text = defaultParam;
                // The same data-sentencevalues conversion as for the label. It only runs when Text
                // is a StringFormatValueWrapper.
                if (_btnCancelAndCloseGen.Text is StringFormatValueWrapper)
                {
                    var SentenceVariables = new List<object>();
                    var sentenceVariablesWrapper = (_btnCancelAndCloseGen.Text as StringFormatValueWrapper);
                    foreach (var sentenceVariable in sentenceVariablesWrapper.Values)
                    {
                        SentenceVariables.Add(new {Name = "", Value = sentenceVariable.HasValue ? sentenceVariable.Value : string.Empty});
                    }
                    _btnCancelAndCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceVariables);
                }
                // Clicking posts by AJAX to the Cancel action of this controller with no
                // arguments. BlockForm is set on the trigger.
                _btnCancelAndCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger
                                                  { AreaName = AREA_NAME ,
                                                    ControllerName = CONTROLLER_NAME ,
                                                    ActionName = "Cancel" ,
                                                    UseAjax = true,
                                                    BlockForm = true,
                                                    Method = System.Web.Mvc.HttpVerbs.Post 
                                                  });
                // Passes the action key "POTSelectUsersSupport.Cancel" with the button to
                // GetServiceActionConfiguration. This is the same key Cancel uses for its credit
                // check.
                GetServiceActionConfiguration(new[] { "POTSelectUsersSupport.Cancel" }, _btnCancelAndCloseGen);
            }
        }

        /// <summary>Initializes the search button element.</summary>
        public virtual void InitializeSearchButtonElement()
        {
            // Builds the Search button. The form's Enter-key trigger also points at this button
            // through its id "btnSearchButton".
            if (_btnSearchButton == null)
            {
                var defaultParam = new StringValueWrapper("Search");
                _btnSearchButton = new MVCViewButton("POT.Pot.POTSelectUsers.btnSearchButton");
                _btnSearchButton.Controller = this;
                _btnSearchButton.Id = "btnSearchButton";
                _btnSearchButton.ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
                _btnSearchButton.HelpText = defaultParam;
                _btnSearchButton.Title = defaultParam;
                _btnSearchButton.Text = defaultParam;
                // The same data-sentencevalues conversion as for the other text elements.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var SentenceVariables = new List<object>();
                    var sentenceVariablesWrapper = (_btnSearchButton.Text as StringFormatValueWrapper);
                    foreach (var sentenceVariable in sentenceVariablesWrapper.Values)
                    {
                        SentenceVariables.Add(new {Name = "", Value = sentenceVariable.HasValue ? sentenceVariable.Value : string.Empty});
                    }
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceVariables);
                }
                // Clicking posts by AJAX to Search and sends one argument, inputText, taken from
                // the text box. The name must stay equal to the parameter of Search(string
                // inputText), because ASP.NET MVC binds action parameters by name.
                _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger
                                             { AreaName = AREA_NAME ,
                                               ControllerName = CONTROLLER_NAME ,
                                               ActionName = "Search" ,
                                               UseAjax = true,
                                               BlockForm = true,
                                               Method = System.Web.Mvc.HttpVerbs.Post ,
                                               Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                                 new MVCViewArgument() {Name = "inputText", Value = new MVCViewFormElementArgumentValue() {AddEncodeUri = true, Element = () => 
                                               { return _txtInputText; } }}
                                               })});
                // Registers the Search button under the key "POTSelectUsersSupport.Search", which
                // is also the key Search checks credits against.
                GetServiceActionConfiguration(new[] { "POTSelectUsersSupport.Search" }, _btnSearchButton);
            }
        }

        /// <summary>Defines bottom row in the main table</summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;

        /// <summary>Defines first cell in the bottom row of main table</summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1;

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement()
        {
            // The bottom row holds the results region: a title and the grid, inside a nested
            // table.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row cell 1 element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element()
        {
            // The bottom row's single cell wraps the results table.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults);
            }
        }

        /// <summary>Defines results table element</summary>
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults;

        /// <summary>Defines grid title row element</summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow;

        /// <summary>Defines grid title cell element</summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1;

        /// <summary>Defines text element</summary>
        protected MVCViewSpan _spnResultsGen;

        /// <summary>Defines grid row element</summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow;

        /// <summary>Defines grid cell element</summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1;

        /// <summary>Defines grid element</summary>
        protected MVCViewGrid _grdFoundUsers;

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row cell 1 table results element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement()
        {
            // The results table uses CSS class "FullWidth" and has two rows: a title row with the
            // "Results" span, then a row with the grid.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = new MVCViewTable(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.CssClass = "FullWidth";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The title row is added before the grid row, so the heading comes above the grid
                // in the child collection.
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow);
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row cell 1 table results grid title row element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement()
        {
            // The title row has one cell, and that cell holds the "Results" span.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = new MVCViewTableRow(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row cell 1 table results grid title row cell 1 element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element()
        {
            // This cell's only child is the results heading span.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeResultsGenElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements.Add(_spnResultsGen);
            }
        }

        /// <summary>Initializes the results gen element.</summary>
        public virtual void InitializeResultsGenElement()
        {
            // Builds the "Results" heading. The sentence-values block below runs only if its Text
            // is a StringFormatValueWrapper.
            if (_spnResultsGen == null)
            {
                var defaultParam = new StringValueWrapper("Results");
                _spnResultsGen = new MVCViewSpan("POT.Pot.POTSelectUsers.spnResultsGen");
                _spnResultsGen.Controller = this;
                _spnResultsGen.Id = "spnResultsGen";
                _spnResultsGen.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1;
                _spnResultsGen.HelpText = defaultParam;
                _spnResultsGen.Title = defaultParam;
                _spnResultsGen.Text = defaultParam;
                if (_spnResultsGen.Text is StringFormatValueWrapper)
                {
                    var SentenceVariables = new List<object>();
                    var sentenceVariablesWrapper = (_spnResultsGen.Text as StringFormatValueWrapper);
                    foreach (var sentenceVariable in sentenceVariablesWrapper.Values)
                    {
                        SentenceVariables.Add(new {Name = "", Value = sentenceVariable.HasValue ? sentenceVariable.Value : string.Empty});
                    }
                    _spnResultsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceVariables);
                }
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row cell 1 table results grid row element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement()
        {
            // The grid row has one cell holding the found-users grid.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = new MVCViewTableRow(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1);
            }
        }

        /// <summary>Initializes the main form container table row 1 cell 1 main table bottom row cell 1 table results grid row cell 1 element.</summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element()
        {
            // This cell's only child is _grdFoundUsers, built by InitializeFoundUsersElement.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 == null)
            {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeFoundUsersElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements.Add(_grdFoundUsers);
            }
        }

        /// <summary>Initializes the found users element.</summary>
        public virtual void InitializeFoundUsersElement()
        {
            // Builds the found-users grid: its data source, an optional paginator, two header
            // columns and the function that builds each data row.
            if (_grdFoundUsers == null)
            {
                var defaultParam = new StringValueWrapper("");
                _grdFoundUsers = new MVCViewGrid("POT.Pot.POTSelectUsers.grdFoundUsers");
                _grdFoundUsers.Controller = this;
                _grdFoundUsers.Id = "grdFoundUsers";
                // The value node is a delegate, so the grid reads Model.UserList each time it
                // asks, not just once here.
                _grdFoundUsers.ValueNode = () => { return this.Model.UserList; };
                _grdFoundUsers.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1;
                _grdFoundUsers.HelpText = defaultParam;
                _grdFoundUsers.Title = defaultParam;
                _grdFoundUsers.TableCssClass = "VortalGrid";
                // Row selection in the grid is turned off. The user is picked through the Select
                // link in each row instead.
                _grdFoundUsers.IsSelectable = false;
                // A paginator is added only when UserList has a value. When it is null, the grid
                // gets no paginator and no active paginator.
                if (this.Model.UserList.Value != null)
                {
                    // UserList is cast to its generated collection type to read ChildNodesCount
                    // and HasMoreChildNodes. These two values and the grid are passed to the
                    // numbered paginator.
                    var _gridPaginatorFoundUsers = new MVCViewNumberedPaginatorGrid(((AlneDex.Mvc.Community.Users.Models.Generated.UserSearchByNameQueryResultSetModelValueNodeCollectionGenerated)this.Model.UserList).Value.ChildNodesCount,((AlneDex.Mvc.Community.Users.Models.Generated.UserSearchByNameQueryResultSetModelValueNodeCollectionGenerated)this.Model.UserList).Value.HasMoreChildNodes,_grdFoundUsers);
                    _gridPaginatorFoundUsers.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    _gridPaginatorFoundUsers.PostBackTrigger.AreaName = AREA_NAME;
                    // The paginator posts back to FoundUsersGoToPage, which returns an empty
                    // result unless FoundUsersGoToPageInternal is overridden.
                    _gridPaginatorFoundUsers.PostBackTrigger.ActionName ="FoundUsersGoToPage";
                    _gridPaginatorFoundUsers.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    _grdFoundUsers.Paginators.Add(_gridPaginatorFoundUsers);
                    _grdFoundUsers.ActivePaginator = _gridPaginatorFoundUsers;
                }
                // The header id "grdFoundUsers_thNameCol" is the HeaderId each row's name column
                // points back to. Sorting arrows are turned off.
                var tdNameColCell = new MVCViewGridHeaderColumn("POT.Pot.POTSelectUsers.tdNameCol@");
                tdNameColCell.Id = "grdFoundUsers_thNameCol";
                tdNameColCell.Text = new StringValueWrapper("Name");
                tdNameColCell.DisplayOrderBy = false;
                _grdFoundUsers.HeaderColumns.Add(tdNameColCell);
                // The select column header has no element code and empty text. Its 10% width is
                // repeated on each row's matching column.
                var tdSelectColCell = new MVCViewGridHeaderColumn();
                tdSelectColCell.Id = "grdFoundUsers_thSelect";
                tdSelectColCell.Text = new StringValueWrapper("");
                tdSelectColCell.DisplayOrderBy = false;
                tdSelectColCell.Width = new Unit("10%");
                _grdFoundUsers.HeaderColumns.Add(tdSelectColCell);
                // The row creator is called with a zero- or one-based index (set by the caller)
                // and an item. It builds a row of two columns: a name span and a Select link. Each
                // column's HeaderId matches a header id above, and the index goes into the inner
                // element ids. For row 3 these are "tdNameCol_spnName_3" and "lnkSelectUser_3".
                MVCViewGridRowCreator<UserSearchByNameQueryResultSetModelValueNode> rowCreatorFoundUsers = (int rowIdxFoundUsers, UserSearchByNameQueryResultSetModelValueNode item) =>
                {
                    var rowFoundUsers = new MVCViewGridRow(_grdFoundUsers,rowIdxFoundUsers);
                    rowFoundUsers.Controller = this;
                    // Each row copies the grid's visibility at the moment it is created.
                    rowFoundUsers.IsVisible = _grdFoundUsers.IsVisible;
                    var tdrowFoundUserstd_thNameCol = new MVCViewGridColumn(rowFoundUsers);
                    tdrowFoundUserstd_thNameCol.Id = "grdFoundUserstd_thNameCol";
                    tdrowFoundUserstd_thNameCol.HeaderId = "grdFoundUsers_thNameCol";
                    rowFoundUsers.Columns.Add(tdrowFoundUserstd_thNameCol);
                    // The per-row element is built by a virtual method, so a subclass can change
                    // the name cell without touching this delegate.
                    var spnNameNameparamrowFoundUserstd_thNameCol = this.InitializeNameColNameElement(tdrowFoundUserstd_thNameCol,item,rowIdxFoundUsers);
                    tdrowFoundUserstd_thNameCol.Elements.Add(spnNameNameparamrowFoundUserstd_thNameCol);
                    var tblForeachLoopFoundUserstd_thSelect = new MVCViewGridColumn(rowFoundUsers);
                    tblForeachLoopFoundUserstd_thSelect.Id = "grdFoundUserstd_thSelect";
                    tblForeachLoopFoundUserstd_thSelect.HeaderId = "grdFoundUsers_thSelect";
                    tblForeachLoopFoundUserstd_thSelect.Width = new Unit("10%");
                    rowFoundUsers.Columns.Add(tblForeachLoopFoundUserstd_thSelect);
                    // The Select link is also built by a virtual method. It gets the column as its
                    // parent, along with the same item and index.
                    var lnkSelectUserLinkForeachLoopFoundUserstd_thSelect = this.InitializeSelectUserElement(tblForeachLoopFoundUserstd_thSelect, item, rowIdxFoundUsers);
                    tblForeachLoopFoundUserstd_thSelect.Elements.Add(lnkSelectUserLinkForeachLoopFoundUserstd_thSelect);
                    return rowFoundUsers;
                };
                // The rows creator pairs Model.UserList with the delegate above, and the grid uses
                // it to produce one row per node in the list.
                _grdFoundUsers.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<UserSearchByNameQueryResultSetModelValueNode,UserSearchByNameQueryResultSetModel>(this.Model.UserList,rowCreatorFoundUsers);
                // When UserList exists and is enabled, it is tagged with a node identifier named
                // "grdFoundUsers", which links the model node to the grid element.
                if (this.Model.UserList != null && this.Model.UserList.IsEnabled)
                {
                    var identifierFoundUsers = new MVCViewElementNodeIdentifier(this.Model.UserList);
                    identifierFoundUsers.Name = "grdFoundUsers";
                    this.Model.UserList.NodeId = identifierFoundUsers;
                }
            }
        }

        /// <summary>Initializes the name col name element.</summary>
        /// <param name="nameColColumn">The name col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxFoundUsers">The row idx found users.</param>
        public virtual MVCViewSpan InitializeNameColNameElement(MVCViewElement nameColColumn, UserSearchByNameQueryResultSetModelValueNode item, int rowIdxFoundUsers)
        {
            // Builds the name span for one grid row. The id includes the row index so that spans
            // in different rows do not share an id.
            var nameColSpan = new MVCViewSpan();
            nameColSpan.Controller = this;
            nameColSpan.Id = string.Format("tdNameCol_spnName_{0}", rowIdxFoundUsers);
            // The delegate captures this row's item, so the span always reads that item's
            // DisplayName node.
            nameColSpan.ValueNode = () => { return item.Value.DisplayName; };
            nameColSpan.ParentElement = nameColColumn;
            // Text is set to null when the item has no value or its DisplayName has no value, so
            // such a row shows an empty name.
            nameColSpan.Text = item.HasValue && item.Value.DisplayName.HasValue ? item.Value.DisplayName : null;
            // The sentence-values block runs only when the display name node is a
            // StringFormatValueWrapper.
            if (nameColSpan.Text is StringFormatValueWrapper)
            {
                var SentenceVariables = new List<object>();
                var sentenceVariablesWrapper = (nameColSpan.Text as StringFormatValueWrapper);
                foreach (var sentenceVariable in sentenceVariablesWrapper.Values)
                {
                    SentenceVariables.Add(new {Name = "", Value = sentenceVariable.HasValue ? sentenceVariable.Value : string.Empty});
                }
                nameColSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceVariables);
            }
            // The identifier is attached only when the item has a value and its DisplayName exists
            // and is enabled. It uses the same name as the span id, for example
            // "tdNameCol_spnName_0" for row 0.
            if (item.HasValue && item.Value.DisplayName != null && item.Value.DisplayName.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(item.Value.DisplayName);
                identifier.Name = string.Format("tdNameCol_spnName_{0}",rowIdxFoundUsers);
                item.Value.DisplayName.NodeId = identifier;
            }
            return nameColSpan;
        }


        /// <summary>Initializes the select user link.</summary>
        /// <param name="selectColumn">The select column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxFoundUsers">The row idx found users.</param>
        public virtual MVCViewLink InitializeSelectUserElement(MVCViewElement selectColumn,UserSearchByNameQueryResultSetModelValueNode item,int rowIdxFoundUsers){
            // Builds the Select link for one grid row. Its text, help text and title come from one
            // "Select" wrapper, and its id includes the row index.
            var defaultParam = new StringValueWrapper("Select");
            var lnkSelectUser = new MVCViewLink("POT.Pot.POTSelectUsers.lnkSelectUser@");
            lnkSelectUser.Controller = this;
            lnkSelectUser.Id = string.Format("lnkSelectUser_{0}",rowIdxFoundUsers);
            lnkSelectUser.ParentElement = selectColumn;
            lnkSelectUser.HelpText = defaultParam;
            lnkSelectUser.Title = defaultParam;
            lnkSelectUser.Text = defaultParam;
            // The delegate always returns false, so the link never opens a new window.
            lnkSelectUser.OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; });
            // The same sentence-values conversion as elsewhere. Text here is the plain "Select"
            // wrapper set just above.
            if (lnkSelectUser.Text is StringFormatValueWrapper)
            {
                var SentenceVariables = new List<object>();
                var sentenceVariablesWrapper = (lnkSelectUser.Text as StringFormatValueWrapper);
                foreach (var sentenceVariable in sentenceVariablesWrapper.Values)
                {
                    SentenceVariables.Add(new {Name = "", Value = sentenceVariable.HasValue ? sentenceVariable.Value : string.Empty});
                }
                lnkSelectUser.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceVariables);
            }
            // Clicking posts by AJAX to SelectUser with the item's UserCode and DisplayName nodes
            // as userCode and userName. These names must match the parameters of SelectUser(string
            // userCode, string userName) for binding.
            lnkSelectUser.OnClick.Add(new MVCViewElementCallActionTrigger
                                      { AreaName = AREA_NAME ,
                                        ControllerName = CONTROLLER_NAME ,
                                        ActionName = "SelectUser" ,
                                        UseAjax = true,
                                        BlockForm = true,
                                        Method = System.Web.Mvc.HttpVerbs.Post ,
                                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                          new MVCViewArgument() {Name = "userCode", Value = item.Value.UserCode},
                                          new MVCViewArgument() {Name = "userName", Value = item.Value.DisplayName}
                                        })});
            // Registers the link under "POTSelectUsersSupport.SelectUser", the key SelectUser
            // checks credits against.
            GetServiceActionConfiguration(new[] { "POTSelectUsersSupport.SelectUser" }, lnkSelectUser);
            return lnkSelectUser;
        }

        #endregion

        #region Document Events

        /// <summary>Initializes the elements.</summary>
        public override void InitializeElements()
        {
            // The base class initializes first. Then the element tree is built, and then
            // OnAfterInitializeElements runs, so that hook can rely on every element field being
            // set.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>Cleans the elements.</summary>
        protected virtual void CleanElements()
        {
            // Setting every element field back to null makes each Initialize*Element guard pass
            // again, so the next InitializeElements builds a fresh tree. The fields are cleared
            // from the root down, in the same order as the tree.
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

        /// <summary>Sets the model default values.</summary>
        protected override void SetModelDefaultValues()
        {
            // Only values that are unset are filled in, so indices already present on the model
            // are kept. Start indices default to 1.
            if (!this.Model.StartIndexUsers.HasValue)
            {
                this.Model.StartIndexUsers.Value = 1;
            }
            if (!this.Model.StartIndexCompanies.HasValue)
            {
                this.Model.StartIndexCompanies.Value = 1;
            }
            if (!this.Model.EndIndexCompanies.HasValue)
            {
                // End indices default to the DefaultGridPageSize app setting. If the setting is
                // "20", each unset end index becomes 20, for example users 1 to 20. int.Parse
                // throws ArgumentNullException when the setting is missing and FormatException
                // when it is not an integer.
                this.Model.EndIndexCompanies.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!this.Model.EndIndexUsers.HasValue)
            {
                this.Model.EndIndexUsers.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // The general StartIndex/EndIndex pair gets the same 1 and page-size defaults as the
            // users and companies pairs.
            if (!this.Model.StartIndex.HasValue)
            {
                this.Model.StartIndex.Value = 1;
            }
            if (!this.Model.EndIndex.HasValue)
            {
                this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>Initializes the model attributes.</summary>
        protected override void InitializeModelAttributes()
        {
            // Results is replaced with a new, empty NodeBase each time this runs, discarding
            // whatever it held before.
            this.Model.Results.Value = new NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode>();
        }

        #endregion

        #region Main Form FormData

        /// <summary>Fills the model with main form form data.</summary>
        /// <param name="frmData">The form data.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>Updates the reference data version norm.</summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>Updates the extensible attributes.</summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }


        #endregion

        #region Action methods

        /// <summary>Selects the this instance.</summary>
        /// <returns>The action result.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Select()
        {
            // if no model was selected, then close modal
            if (Model == null)
            {
                // When there is no model, the action closes the modal and skips the credit check
                // and both hooks.
                return CloseModal();
            }
            // This EmptyResult is what gets returned when an AJAX request fails the credit check
            // or the before hook. The message is added but no view is rendered.
            ActionResult actionResult = new EmptyResult();

            // Credits are checked with the key "POTSelectUsersSupport.Select" before any hook or
            // internal method runs.
            if (!this.HasCreditsToPerformAction("POTSelectUsersSupport.Select"))
            {
                this.AddCreditsInsufficientMessage();
                // A non-AJAX request that is refused still gets the full page: the tree is built
                // and the view rendered with the message.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }
            else
            {
                // When the before hook returns false, SelectInternal and the after hook are not
                // called.
                if (this.ExecuteBeforeActionMetaAction("Select"))
                {
                    actionResult = this.SelectInternal();
                    // The after hook runs whether or not the internal action succeeded. Credit use
                    // is recorded only when IsActionSuccesful is true.
                    this.ExecuteAfterActionMetaAction("Select");
                    if (IsActionSuccesful())
                    {
                        // The recorded key is the screen code plus
                        // ".POTSelectUsersSupport.Select", along with the controller name and the
                        // release name.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectUsersSupport.Select", "POTSelectUsersSupport", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Select");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            return actionResult;
        }

        /// <summary>Selects the this instance internal.</summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult SelectInternal()
        {
            // By default the action just builds the elements and view actions and renders the page
            // again. Overrides replace this step.
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>Selects the user.</summary>
        /// <param name="userCode">The user code.</param>
        /// <param name="userName">The user name.</param>
        /// <returns>The action result.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SelectUser(string userCode, string userName)
        {
            // The arguments are stored first, before the model check, so the bound-argument hook
            // and any override can read them.
            _selectUserUserCode = userCode;
            _selectUserUserName = userName;
            // With model storage enabled, the bound-argument hook (empty by default) and
            // UpdateCurrentContextUrl run before the model is checked, so they also run on
            // requests that then close the modal.
            if (ModelStorageEnabled)
            {
                this.ProcessSelectUserBoundArguments();
                UpdateCurrentContextUrl();
            }
            // if no model was selected, then close modal
            if (Model == null)
            {
                // When there is no model, the action closes the modal even though the posted user
                // was already stored.
                return CloseModal();
            }
            ActionResult actionResult = new EmptyResult();

            // Credits are checked with the key "POTSelectUsersSupport.SelectUser", the same key
            // the Select link registers.
            if (!this.HasCreditsToPerformAction("POTSelectUsersSupport.SelectUser"))
            {
                this.AddCreditsInsufficientMessage();
                // On refusal, AJAX requests get the empty result, and other requests get the page
                // re-rendered with the message.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }
            else
            {
                // The before hook for "SelectUser" decides whether SelectUserInternal runs.
                if (this.ExecuteBeforeActionMetaAction("SelectUser"))
                {
                    actionResult = this.SelectUserInternal();
                    this.ExecuteAfterActionMetaAction("SelectUser");
                    if (IsActionSuccesful())
                    {
                        // On success the credit key becomes the screen code plus
                        // ".POTSelectUsersSupport.SelectUser".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectUsersSupport.SelectUser", "POTSelectUsersSupport", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SelectUser");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            return actionResult;
        }

        /// <summary>Selects the user internal.</summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult SelectUserInternal()
        {
            // The default only re-renders the screen. Making use of the stored user code and name
            // is left to overrides.
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>Processes the select user bound arguments.</summary>
        protected virtual void ProcessSelectUserBoundArguments()
        {
        }


        /// <summary>Searches the specified input text.</summary>
        /// <param name="inputText">The input text.</param>
        /// <returns>The action result.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Search(string inputText)
        {
            // The posted text is kept in the field before the model-storage step and the guards,
            // and SearchInternal gets no parameter. Overrides read it through the field or
            // SearchInputText.
            _searchInputText = inputText;
            // As in SelectUser, the hook and the context URL update come before the model check.
            if (ModelStorageEnabled)
            {
                this.ProcessSearchBoundArguments();
                UpdateCurrentContextUrl();
            }
            // if no model was selected, then close modal
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult actionResult = new EmptyResult();

            // Credits are checked with the key "POTSelectUsersSupport.Search", matching the key
            // the Search button registers.
            if (!this.HasCreditsToPerformAction("POTSelectUsersSupport.Search"))
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }
            else
            {
                // The before hook for "Search" must return true for SearchInternal and the after
                // hook to run.
                if (this.ExecuteBeforeActionMetaAction("Search"))
                {
                    actionResult = this.SearchInternal();
                    this.ExecuteAfterActionMetaAction("Search");
                    if (IsActionSuccesful())
                    {
                        // On success the credit key becomes the screen code plus
                        // ".POTSelectUsersSupport.Search".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectUsersSupport.Search", "POTSelectUsersSupport", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Search");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            return actionResult;
        }

        /// <summary>Searches the specified input text.</summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult SearchInternal()
        {
            // The default does not run any query. It rebuilds the elements and renders the page,
            // so the grid shows whatever UserList already holds.
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }

        /// <summary>Processes the search bound arguments.</summary>
        protected virtual void ProcessSearchBoundArguments()
        {
        }


        /// <summary>Cancels the this instance.</summary>
        /// <returns>The action result.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Cancel()
        {
            // if no model was selected, then close modal
            if (Model == null)
            {
                // When there is no model, the modal closes before the credit check, which gives
                // the same visible outcome as a successful cancel.
                return CloseModal();
            }
            ActionResult actionResult = new EmptyResult();

            // Even cancelling is checked against credits, using the key
            // "POTSelectUsersSupport.Cancel".
            if (!this.HasCreditsToPerformAction("POTSelectUsersSupport.Cancel"))
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, Model);
                }
            }
            else
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    // CancelInternal closes the modal, and a successful close is then recorded as
                    // credit use like the other actions.
                    actionResult = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectUsersSupport.Cancel", "POTSelectUsersSupport", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, Model);
                    }
                }
            }
            return actionResult;
        }

        /// <summary>Cancels the this instance internal.</summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult CancelInternal()
        {
            // The default cancel only closes the modal and does not change the model.
            return this.CloseModal();
        }


        /// <summary>Finds the users grid go to page.</summary>
        /// <param name="startIdx">The start index.</param>
        /// <param name="endIdx">The end index.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="currentInitAction">The current init action.</param>
        /// <returns>The action result.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult FoundUsersGoToPage(int startIdx, int endIdx, int pageNumber, POTManagementV2InitActionEnum? currentInitAction)
        {
            // Only when model storage is off and no model exists does this build one.
            // AvoidCallingInitTransaction is set before InitializeModel, so the flag is in place
            // when InitializeModel runs.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false, null, null, null);
            }
            // The page range and page number are passed on unchanged, and currentInitAction is not
            // passed.
            return FoundUsersGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Returns an empty result unless overridden, so by default a page change renders nothing.
        /// </summary>
        protected virtual ActionResult FoundUsersGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>Finds the users order by.</summary>
        /// <param name="columnId">The column identifier.</param>
        /// <param name="sort">The sort.</param>
        /// <returns>The action result.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FoundUsersOrderBy(string columnId, string sort)
        {
            // No model check, credit check or hook runs for sorting. The call goes straight to the
            // internal method.
            return FoundUsersOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Returns an empty result unless overridden. The header columns built here also set
        /// DisplayOrderBy to false.
        /// </summary>
        protected virtual ActionResult FoundUsersOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        #endregion Action methods

        #region IsSupportController

        /// <summary>Indicates whether this instance is support controller.</summary>
        /// <value>True if this instance is support controller, false otherwise.</value>
        public override bool IsSupportController
        {
            // Always true for this controller, marking it as a support controller to the base
            // class.
            get { return true; }
        }

        #endregion
    }

    #endregion
}
