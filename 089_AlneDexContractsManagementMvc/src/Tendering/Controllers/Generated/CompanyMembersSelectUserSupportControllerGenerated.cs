/*
 * Builds and serves a modal screen for searching company users by name, ticking several of them in
 * a grid, and submitting the selection against a ProcurementContractEditModel. InitializeElements
 * builds a tree of view elements: a form, nested tables, a title, a search row (label, text box
 * bound to Model.UserSearchText, Go button), a multi-select grid bound to Model.CompanyMembers,
 * and Cancel and Add buttons. Each Initialize method builds its element only while its field is
 * null, then builds and attaches its children, and CleanElements resets every field so the next
 * pass rebuilds. The actions SearchUsers, Index, Cancel and Add follow one shape: handle a missing
 * model, check credits, run the before meta-action, run an overridable Internal method, run the
 * after meta-action, and credit the view on success. Grid paging and the Add button write the grid
 * selection into Model.SelectedUsersCodes, which decides which rows render checked.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base controller for the CompanyMembersSelectUserSupport. Copy content from this generated file to the controller.
    /// </summary>
    public abstract class CompanyMembersSelectUserSupportControllerGenerated : AlneDexMVCSupportControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Area and controller names used as constants by the Cancel and Add triggers and by the
        /// grid paginator. The Go button reads the overridable AreaName and ControllerName
        /// properties instead, so only the Go route follows an override of those properties.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "CompanyMembersSelectUserSupport";
        /// <summary>
        /// The view lives under the ProcurementContractEdit views folder rather than a folder named
        /// after this controller. Every View(ViewName, Model) call in the actions renders this
        /// page.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/CompanyMembersSelectUserSupportView.aspx";

#pragma warning disable 219, 414

        // Main controller elements
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Each field holds one node of the element tree, and its name spells the path from the
        /// form down. A null field means "not built yet": each Initialize method tests its own
        /// field before it builds anything, and CleanElements sets the fields back to null.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1;
        protected MVCViewSpan _spnSearchForUsersYouWantToAddGen;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparatorTdCell1;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1;
        protected MVCViewSpan _spnUserNameGen;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2;
        protected MVCViewTextBox _txtUserName;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2TdCell1;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1;
        /// <summary>
        /// The grid is also read by CreateUsersSearchMatchingResultsRow, which copies its
        /// visibility and uses it as the row owner. Rows can therefore only be created once this
        /// field has been assigned.
        /// </summary>
        protected MVCViewGrid _grdUsersSearchMatchingResults;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3TdCell1;
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1;
        protected MVCViewDiv _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons;
        protected MVCViewButton _btnCancel2Gen;
        protected MVCViewButton _btnAddGen;



        /// <summary>
        /// Index stores its query arguments in these two fields before anything else runs, so
        /// ProcessIndexBoundArguments overrides and later steps can read them through
        /// IndexDataFieldFor and IndexResponsibleIndex.
        /// </summary>
        private string _indexDataFieldFor;
        private int? _indexResponsibleIndex;
#pragma warning restore 219, 414

        #region Properties and Indexers


        /// <summary>
        /// The same literal is passed as the last argument of every
        /// CreditManagementHelper.CreditViewAction call in the actions below.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ContractsManagement";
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
        /// Used as a prefix for the resource keys given to the element constructors, such as
        /// "ContractsManagement.Tendering.CompanyMembersSelectUser.txtUserName". The actions also
        /// append it to credit keys, for example giving
        /// "ContractsManagement.Tendering.CompanyMembersSelectUser.CompanyMembersSelectUserSupport.Index".
        /// </summary>
        public override string ScreenCode
        {
            get { return "ContractsManagement.Tendering.CompanyMembersSelectUser"; }
        }







        /// <summary>
        /// Holds the dataFieldFor argument that Index received on this request, or null when no
        /// Index call has run on this controller instance.
        /// </summary>
        public string IndexDataFieldFor
        {
            get { return _indexDataFieldFor; }
            set { _indexDataFieldFor = value; }
        }



        /// <summary>
        /// Holds the responsibleIndex argument that Index received. It stays null when the query
        /// has no value or parses to none.
        /// </summary>
        public int? IndexResponsibleIndex
        {
            get { return _indexResponsibleIndex; }
            set { _indexResponsibleIndex = value; }
        }


        #endregion

        /// <summary>
        /// Lazily filled cache for BreadCrumbAvailabledScreenCodes. It is null until the first
        /// call.
        /// </summary>
        List<string> availableScreenCodes;



        /// <summary>
        /// Returns the screen codes offered for breadcrumbs. The list is built on the first call
        /// with seven codes, and the same instance is returned on every later call, so a caller
        /// that changes it also changes what later callers get.
        /// </summary>
        public  override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");

            }
            return availableScreenCodes;
        }
        #region Main Form creation

        /// <summary>
        /// Root of the element tree. It creates the form, then builds the container table through
        /// the chain of child initializers, attaches the table, publishes the form in ViewData
        /// under "frmMainForm" for the view, and adds the Enter-key trigger. All of this is inside
        /// the null guard, so a second call on the same instance does not rebuild the tree or write
        /// ViewData again unless CleanElements has run in between.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null) {

            _frmMainForm = new MVCViewForm(null)
            {
                Controller = this,
                Id = "frmMainForm",
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableElement();

            // Add elements to form

            _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);

            ViewData["frmMainForm"] = _frmMainForm;

            // Pressing Enter anywhere in the form fires the trigger aimed at the Go button's id,
            // so Enter starts a search. GetId resolves the id, and the button is created later in
            // the chain under the plain id "btnSearchButton".
            _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }
        }
        /// <summary>
        /// Each child initializer sets ParentElement from its parent's field when it constructs the
        /// element. That is why every parent assigns its own field before it calls its children's
        /// initializers. If this method is called directly before InitializeMainFormElement, the
        /// table is created with a null parent.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable == null) {

            _frmMainFormTblContainerTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable",

                CssClass = "FormContainer",
                ParentElement = _frmMainForm,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableRow1Element();

            // Add elements to form

            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);

            }
        }
        /// <summary>
        /// Rows keep their children in a Cells collection instead of ChildElements. The collection
        /// has to exist before the cell initializer's result is added to it.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1 == null) {

            _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1",

                ParentElement = _frmMainFormTblContainerTable
            };

            // The Cells collection is created after the row has been constructed and before the
            // cell is added. Without it, the Add below would run on no collection.
            _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
            //Create Cells Row1


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1Element();




            //Add Cells To Row1

            _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);


            }
        }
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableRow1Cell1MainTableElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);

            }
        }
        /// <summary>
        /// Main table with seven rows. The order of the ChildElements.Add calls sets the render
        /// order: title, separator, search row, separator, grid, separator, buttons. Each row's
        /// initializer must run before its Add call, otherwise a null field would be added.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",

                CssClass = "Form",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableRow1Cell1MainTableRowTitleElement();
            InitializeMainFormContainerTableRow1Cell1MainTableRowSeparatorElement();
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
            InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator2Element();
            InitializeMainFormContainerTableRow1Cell1MainTableRow2Element();
            InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator3Element();
            InitializeMainFormContainerTableRow1Cell1MainTableRow3Element();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3);

            }
        }
        /// <summary>
        /// Title row, holding a single cell with the heading span.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowTitleElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowTitle",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle.Cells = new MVCViewTableCellCollection();
            //Create Cells Row_title


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRowTitleCell1Element();




            //Add Cells To Row_title

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1);


            }
        }
        /// <summary>
        /// The cell gets a ChildElements collection because it holds the heading span, unlike the
        /// empty separator cells.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowTitleCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowTitle_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeSearchForUsersYouWantToAddGenElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1.ChildElements.Add(_spnSearchForUsersYouWantToAddGen);

            }
        }
        /// <summary>
        /// Heading span. The same StringValueWrapper is given as help text, title and text, and the
        /// constructor argument is the resource key built from the screen code.
        /// </summary>
        public virtual void InitializeSearchForUsersYouWantToAddGenElement()
        {
            if (_spnSearchForUsersYouWantToAddGen == null) {

            var spnSearchForUsersYouWantToAddGenStringValueWrapper = new StringValueWrapper("Search for users you want to add");
            _spnSearchForUsersYouWantToAddGen = new MVCViewSpan("ContractsManagement.Tendering.CompanyMembersSelectUser.spnSearchForUsersYouWantToAddGen")
            {
                Controller = this,
                Id = "spnSearchForUsersYouWantToAddGen",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1,
                HelpText = spnSearchForUsersYouWantToAddGenStringValueWrapper,
                Title = spnSearchForUsersYouWantToAddGenStringValueWrapper,
                Text = spnSearchForUsersYouWantToAddGenStringValueWrapper
            };
            // Runs only when the span's text is a StringFormatValueWrapper. Each of its Values
            // becomes an object with an empty TextSeparator and the value's text, and values
            // without content become empty strings. The list is serialized with
            // JsonHelper.SerializeToHtmlAttribute into the data-sentencevalues attribute. Example:
            // values "a" and one with no value give
            // [{TextSeparator:"",Text:"a"},{TextSeparator:"",Text:""}].
            if (_spnSearchForUsersYouWantToAddGen.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var splitted = _spnSearchForUsersYouWantToAddGen.Text as StringFormatValueWrapper;
                foreach (var value in splitted.Values)
                {
                    values.Add(new
                    {
                        TextSeparator = (string)string.Empty,
                        Text = (string)(value.HasValue ? value.Value : string.Empty)
                    });
                }
                _spnSearchForUsersYouWantToAddGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            }
        }
        /// <summary>
        /// First separator row: one cell and no content.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowSeparatorElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowSeparator",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator.Cells = new MVCViewTableCellCollection();
            //Create Cells Row_separator


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRowSeparatorCell1Element();




            //Add Cells To Row_separator

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparatorTdCell1);


            }
        }
        /// <summary>
        /// Separator cells are created without a ChildElements collection, unlike the cells that
        /// hold content. Code that puts an element into one must create the collection first.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowSeparatorCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparatorTdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparatorTdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowSeparator_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator
            };

            }
        }
        /// <summary>
        /// Row that hosts the search widget table inside its only cell.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
            //Create Cells Row1


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();




            //Add Cells To Row1

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);


            }
        }
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget);

            }
        }
        /// <summary>
        /// Nested table for the search widget. It has no CssClass, unlike the container table
        /// ("FormContainer") and the main table ("Form").
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_tblSearchWidget",


                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Element();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1);

            }
        }
        /// <summary>
        /// One row with three cells in the order they are added: label, field and validation. The
        /// Go button sits in the cell styled "Validation".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_tblSearchWidget_trRow1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1.Cells = new MVCViewTableCellCollection();
            //Create Cells Row1


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Cell1Element();
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Cell2Element();
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Cell3Element();




            //Add Cells To Row1

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3);


            }
        }
        /// <summary>
        /// Label cell styled "Label", holding the "User Name" span.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_tblSearchWidget_trRow1_tdCell1",

                CssClass = "Label",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeUserNameGenElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1.ChildElements.Add(_spnUserNameGen);

            }
        }
        /// <summary>
        /// Static "User Name" span next to the text box. The check on its text that follows works
        /// as described for the heading span.
        /// </summary>
        public virtual void InitializeUserNameGenElement()
        {
            if (_spnUserNameGen == null) {

            var spnUserNameGenStringValueWrapper = new StringValueWrapper("User Name");
            _spnUserNameGen = new MVCViewSpan("ContractsManagement.Tendering.CompanyMembersSelectUser.spnUserNameGen")
            {
                Controller = this,
                Id = "spnUserNameGen",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1,
                HelpText = spnUserNameGenStringValueWrapper,
                Title = spnUserNameGenStringValueWrapper,
                Text = spnUserNameGenStringValueWrapper
            };
            if (_spnUserNameGen.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var splitted = _spnUserNameGen.Text as StringFormatValueWrapper;
                foreach (var value in splitted.Values)
                {
                    values.Add(new
                    {
                        TextSeparator = (string)string.Empty,
                        Text = (string)(value.HasValue ? value.Value : string.Empty)
                    });
                }
                _spnUserNameGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            }
        }
        /// <summary>
        /// Field cell styled "Field", holding the user name text box.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Cell2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_tblSearchWidget_trRow1_tdCell2",

                CssClass = "Field",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeUserNameElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2.ChildElements.Add(_txtUserName);

            }
        }
        /// <summary>
        /// The text box is bound to Model.UserSearchText in two ways. ValueNode is a lambda, so it
        /// reads the model node when it is called, while Value takes the node at build time. Model
        /// must therefore be set before InitializeElements runs, or this dereference fails. The
        /// form field name "txtUserName" is also given to the node identifier.
        /// </summary>
        public virtual void InitializeUserNameElement()
        {
            if (_txtUserName == null) {

            var txtUserNameStringValueWrapper = new StringValueWrapper("");
            _txtUserName = new MVCViewTextBox("ContractsManagement.Tendering.CompanyMembersSelectUser.txtUserName")
            {
                Controller = this,
                Id = "txtUserName",
                Name = "txtUserName",
                ValueNode = () => Model.UserSearchText,
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2,
                HelpText = txtUserNameStringValueWrapper,
                Title = txtUserNameStringValueWrapper,
                Value = Model.UserSearchText
            };

            // Attaches an identifier to the model node that carries the input's name "txtUserName"
            // and the label "User Name". This links the model node back to this input.
            var txtUserNameNodeId = new MVCViewElementNodeIdentifier(Model.UserSearchText);
            txtUserNameNodeId.Name = "txtUserName";
            txtUserNameNodeId.Label = new StringValueWrapper("User Name");
            Model.UserSearchText.NodeId = txtUserNameNodeId;


            // The label element shares the node identifier's label wrapper. It is not added to any
            // ChildElements collection and reaches the view only through the text box's
            // AssociatedLabel.
            var txtUserNameLabel = new MVCViewLabel("ContractsManagement.Tendering.CompanyMembersSelectUser.txtUserName")
            {
                Id = "UserNameLabel",
                Controller = this,

                Text = txtUserNameNodeId.Label
            };
            _txtUserName.AssociatedLabel = txtUserNameLabel;
            }
        }
        /// <summary>
        /// Validation cell holding the Go button.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SearchWidgetRow1Cell3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_tblSearchWidget_trRow1_tdCell3",

                CssClass = "Validation",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeSearchButtonElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3.ChildElements.Add(_btnSearchButton);

            }
        }
        /// <summary>
        /// Go button. Its text check works as described for the heading span.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if (_btnSearchButton == null) {

            var btnSearchButtonStringValueWrapper = new StringValueWrapper("Go");
            _btnSearchButton = new MVCViewButton("ContractsManagement.Tendering.CompanyMembersSelectUser.btnSearchButton")
            {
                Controller = this,
                Id = "btnSearchButton",

                CssClass = "btn btn-sm btn-main",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3,
                HelpText = btnSearchButtonStringValueWrapper,
                Title = btnSearchButtonStringValueWrapper,
                Text = btnSearchButtonStringValueWrapper
            };
            if (_btnSearchButton.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var splitted = _btnSearchButton.Text as StringFormatValueWrapper;
                foreach (var value in splitted.Values)
                {
                    values.Add(new
                    {
                        TextSeparator = (string)string.Empty,
                        Text = (string)(value.HasValue ? value.Value : string.Empty)
                    });
                }
                _btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }


            // Adds to the button's existing OnClick collection. The trigger posts to the
            // SearchUsers action through AJAX, with BypassFormSubmit false so the form's fields
            // are sent and BlockForm true so the form is blocked while the request runs.
            var btnSearchButtonOnClick = _btnSearchButton.OnClick;

            btnSearchButtonOnClick.Add(new MVCViewElementPostBackTrigger()
            {
                // Action specific parameters.
				AreaName = this.AreaName,
				ControllerName = this.ControllerName,
				BypassFormSubmit = false,
				ActionName = "SearchUsers",
				UseAjax = true,
				BlockForm = true
			});
			// The key passed here is the same string SearchUsers checks with
			// HasCreditsToPerformAction. The button configuration and the credit check therefore
			// refer to one action key.
			GetServiceActionConfiguration(new string[] {"CompanyMembersSelectUserSupport.SearchUsers"}, _btnSearchButton);





            }
        }
        /// <summary>
        /// Second separator row: one empty cell, between the search widget and the grid.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowSeparator2",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2.Cells = new MVCViewTableCellCollection();
            //Create Cells Row_separator2


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator2Cell1Element();




            //Add Cells To Row_separator2

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2TdCell1);


            }
        }
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator2Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowSeparator2_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2
            };

            }
        }
        /// <summary>
        /// Row that hosts the results grid inside its only cell.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
            //Create Cells Row2


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element();




            //Add Cells To Row2

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1);


            }
        }
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeUsersSearchMatchingResultsElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements.Add(_grdUsersSearchMatchingResults);

            }
        }
        /// <summary>
        /// The results grid is bound to Model.CompanyMembers and allows several rows to be selected
        /// at once. HelpText and Title are empty wrappers, and the table uses the grid CSS class.
        /// </summary>
        public virtual void InitializeUsersSearchMatchingResultsElement()
        {
            if (_grdUsersSearchMatchingResults == null) {

            var grdUsersSearchMatchingResultsStringValueWrapper = new StringValueWrapper("");
            _grdUsersSearchMatchingResults = new MVCViewGrid("ContractsManagement.Tendering.CompanyMembersSelectUser.grdUsersSearchMatchingResults")
            {
                Controller = this,
                Id = "grdUsersSearchMatchingResults",

                ValueNode = () => Model.CompanyMembers,
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1,
                HelpText = grdUsersSearchMatchingResultsStringValueWrapper,
                Title = grdUsersSearchMatchingResultsStringValueWrapper,


                TableCssClass = "FenlalioGrid",
                IsSelectable = true,
                IsMultiSelection = true
            };
            // A paginator is attached only when the CompanyMembers collection has a value. It is
            // built from ChildNodesCount and HasMoreChildNodes. Page changes post to
            // UsersSearchMatchingResultsGoToPage in this area and controller. With no value, the
            // grid has no paginator and ActivePaginator is left unset.
            if (Model.CompanyMembers.Value != null) {
                var grdUsersSearchMatchingResultsPaginator = new MVCViewNumberedPaginatorGrid(Model.CompanyMembers.Value.ChildNodesCount, Model.CompanyMembers.Value.HasMoreChildNodes, _grdUsersSearchMatchingResults);
                grdUsersSearchMatchingResultsPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                grdUsersSearchMatchingResultsPaginator.PostBackTrigger.AreaName = AREA_NAME;
                grdUsersSearchMatchingResultsPaginator.PostBackTrigger.ActionName = "UsersSearchMatchingResultsGoToPage";
                grdUsersSearchMatchingResultsPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                _grdUsersSearchMatchingResults.Paginators.Add(grdUsersSearchMatchingResultsPaginator);
                _grdUsersSearchMatchingResults.ActivePaginator = grdUsersSearchMatchingResultsPaginator;
            }
            // Header columns: a 5% check column with no text, then "User Name". Both have
            // DisplayOrderBy false. The row builder links each cell to its header through
            // HeaderId, so these Ids must stay equal to the HeaderId values used in
            // CreateUsersSearchMatchingResultsRow.
            _grdUsersSearchMatchingResults.HeaderColumns.Add(new MVCViewGridHeaderColumn("checkHeaderColumn")
            {
                Id = "grdUsersSearchMatchingResults_thCheck",
                Text = new StringValueWrapper(string.Empty),
                DisplayOrderBy = false,
                Width = new System.Web.UI.WebControls.Unit("5%")
            });

            _grdUsersSearchMatchingResults.HeaderColumns.Add(new MVCViewGridHeaderColumn("ContractsManagement.Tendering.CompanyMembersSelectUser.tdUserNameP2Gen@")
            {
                Id = "grdUsersSearchMatchingResults_thUserName",
                Text = new StringValueWrapper("User Name"),
                DisplayOrderBy = false
            });

            // Rows are produced by a collection creator over the CompanyMembers node. For each
            // item it calls CreateUsersSearchMatchingResultsRow with that item and its row index,
            // so changes to per-row layout belong in that method.
            _grdUsersSearchMatchingResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<StringValuePairModelValueNode, StringValuePairModel>(Model.CompanyMembers, new MVCViewGridRowCreator<StringValuePairModelValueNode>(CreateUsersSearchMatchingResultsRow));

            // The identifier named after the grid is attached only when the node exists and is
            // enabled. A disabled node keeps whatever NodeId it already had.
            if (Model.CompanyMembers != null && Model.CompanyMembers.IsEnabled)
            {
                var grdUsersSearchMatchingResultsNodeId = new MVCViewElementNodeIdentifier(Model.CompanyMembers);
                grdUsersSearchMatchingResultsNodeId.Name = "grdUsersSearchMatchingResults";
                Model.CompanyMembers.NodeId = grdUsersSearchMatchingResultsNodeId;
            }
            }
        }
        /// <summary>
        /// Builds one grid row: a check cell with a checkbox and a hidden field holding the row's
        /// key, then a user name cell. The row copies the grid's IsVisible at creation time, so it
        /// does not follow later changes to the grid's visibility.
        /// </summary>
        private MVCViewGridRow CreateUsersSearchMatchingResultsRow(int rowIdxUsersSearchMatchingResults, StringValuePairModelValueNode item)
        {
            var row = new MVCViewGridRow(_grdUsersSearchMatchingResults, rowIdxUsersSearchMatchingResults, null)
            {
                Controller = this
            };
            row.IsVisible = _grdUsersSearchMatchingResults.IsVisible;

            var checkColumn = new MVCViewGridColumn(row, null)
            {
                Id = "grdUsersSearchMatchingResults_tdCheck",
                HeaderId = "grdUsersSearchMatchingResults_thCheck",
                CssClass = "GridSelectionCell"
            };
            row.Columns.Add(checkColumn);

            // The checkbox Id ends with the row index so each row's box is distinct, while all
            // boxes share one Name. IsChecked is true when SelectedUsersCodes has a value and any
            // entry equals the row's key. Example: selected codes "u1" and "u7" and a row key of
            // "u7" give a checked box. This is how a selection shows again after paging or Add
            // writes SelectedUsersCodes.
            var checkBox = new MVCViewCheckBox(null)
            {
                Id = string.Format("grdUsersSearchMatchingResults_chkCheck_{0}", rowIdxUsersSearchMatchingResults),
                IsVisible = BooleanValueWrapper.TRUE,
                Name = "grdUsersSearchMatchingResults_chkCheck",
                IsChecked = Model.SelectedUsersCodes.HasValue && Model.SelectedUsersCodes.Value.Any(obj => obj.Value.Equals(item.Value.Key.Value)),
                Controller = this
            };
            checkColumn.Elements.Add(checkBox);

            // Holds the row's key, item.Value.Key, next to the checkbox. The Id follows the
            // pattern grdUsersSearchMatchingResults_tdCheck_{index}_chkCheck_hdfRowValue, and the
            // Name is shared across rows.
            var rowValueHidden = new MVCViewHidden(null)
            {
                Id = string.Format("grdUsersSearchMatchingResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxUsersSearchMatchingResults),
                Name = "grdUsersSearchMatchingResults_hdfRowValue",
                Value = item.Value.Key,
                Controller = this
            };
            checkColumn.Elements.Add(rowValueHidden);

            // The user name cell is linked to the "User Name" header through HeaderId. Its content
            // comes from InitializeUserNameP2GenElement.
            var userNameColumn = new MVCViewGridColumn(row, null)
            {
                Id = "grdUsersSearchMatchingResultstd_thUserName",
                HeaderId = "grdUsersSearchMatchingResults_thUserName"
            };
            row.Columns.Add(userNameColumn);
            userNameColumn.Elements.Add(InitializeUserNameP2GenElement(userNameColumn, item, rowIdxUsersSearchMatchingResults));

            return row;
        }
        /// <summary>
        /// Builds the span showing a row's display text, item.Value.Value, with an Id suffixed by
        /// the row index. Text is null when the item has no value or its Value node has none, so
        /// such rows render an empty span. The method is virtual, so subclasses can change per-row
        /// rendering here.
        /// </summary>
        public virtual MVCViewSpan InitializeUserNameP2GenElement(MVCViewElement userNameColumn, StringValuePairModelValueNode item, int rowIdxUsersSearchMatchingResults)
        {
            var result = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdUserNameP2Gen_spn_{0}", rowIdxUsersSearchMatchingResults),

                ValueNode = () => item.Value.Value,
                ParentElement = userNameColumn,
                Text = (item.HasValue && item.Value.Value.HasValue) ? item.Value.Value : null
            };
            // Same text check as for the heading span. It applies only when the row's text is a
            // StringFormatValueWrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var splitted = result.Text as StringFormatValueWrapper;
                foreach (var value in splitted.Values)
                {
                    values.Add(new
                    {
                        TextSeparator = (string)string.Empty,
                        Text = (string)(value.HasValue ? value.Value : string.Empty)
                    });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            // The model node gets an identifier named like this row's span Id only when the item
            // has a value and its Value node exists and is enabled. Example: row 3 links the node
            // to "tdUserNameP2Gen_spn_3".
            if (item.HasValue && item.Value.Value != null && item.Value.Value.IsEnabled)
            {
                var tdUserNameP2GenNodeId = new MVCViewElementNodeIdentifier(item.Value.Value);
                tdUserNameP2GenNodeId.Name = string.Format("tdUserNameP2Gen_spn_{0}", rowIdxUsersSearchMatchingResults);
                item.Value.Value.NodeId = tdUserNameP2GenNodeId;
            }

            return result;
        }
        /// <summary>
        /// Third separator row, between the grid and the button line.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowSeparator3",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3.Cells = new MVCViewTableCellCollection();
            //Create Cells Row_separator3


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator3Cell1Element();




            //Add Cells To Row_separator3

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3TdCell1);


            }
        }
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRowSeparator3Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRowSeparator3_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3
            };

            }
        }
        /// <summary>
        /// Last row of the main table, holding the button line.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
            //Create Cells Row3


            // Initialize cells

            InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1Element();




            //Add Cells To Row3

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1);


            }
        }
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1",

                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1ButtonsElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons);

            }
        }
        /// <summary>
        /// Button line styled "FenlalioButtonLine". The two Add calls fix the order: Cancel first,
        /// then Add.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1ButtonsElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons == null) {

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons = new MVCViewDiv(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1_divButtons",

                CssClass = "FenlalioButtonLine",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1,
                ChildElements = new MVCViewElementCollection()
            };
            // Initialize child elements
            InitializeCancel2GenElement();
            InitializeAddGenElement();

            // Add elements to form

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnCancel2Gen);
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnAddGen);

            }
        }
        /// <summary>
        /// Cancel button. Its text check works as described for the heading span.
        /// </summary>
        public virtual void InitializeCancel2GenElement()
        {
            if (_btnCancel2Gen == null) {

            var btnCancel2GenStringValueWrapper = new StringValueWrapper("Cancel");
            _btnCancel2Gen = new MVCViewButton("ContractsManagement.Tendering.CompanyMembersSelectUser.btnCancel2Gen")
            {
                Controller = this,
                Id = "btnCancel2Gen",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons,
                HelpText = btnCancel2GenStringValueWrapper,
                Title = btnCancel2GenStringValueWrapper,
                Text = btnCancel2GenStringValueWrapper
            };
            if (_btnCancel2Gen.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var splitted = _btnCancel2Gen.Text as StringFormatValueWrapper;
                foreach (var value in splitted.Values)
                {
                    values.Add(new
                    {
                        TextSeparator = (string)string.Empty,
                        Text = (string)(value.HasValue ? value.Value : string.Empty)
                    });
                }
                _btnCancel2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }


            // Clicking sends an AJAX GET to the Cancel action with the form blocked. That action
            // closes the modal when its checks pass.
            var btnCancel2GenOnClick = _btnCancel2Gen.OnClick;
				btnCancel2GenOnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = CONTROLLER_NAME,
					ActionName = "Cancel",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
				});
				// The key matches the one the Cancel action checks with HasCreditsToPerformAction.
				GetServiceActionConfiguration(new string[] {"CompanyMembersSelectUserSupport.Cancel"}, _btnCancel2Gen);

            }
        }
        /// <summary>
        /// Add button. IsVisible is a DelegateValueWrapper, so the condition is evaluated when it
        /// is read rather than when the button is built. The button shows only when
        /// HasAccessToWriteContract has a value and its inner value is true, so an unset node hides
        /// it.
        /// </summary>
        public virtual void InitializeAddGenElement()
{
if (_btnAddGen == null) {

            var btnAddGenStringValueWrapper = new StringValueWrapper("Add");
            _btnAddGen = new MVCViewButton("ContractsManagement.Tendering.CompanyMembersSelectUser.btnAddGen")
            {
                Controller = this,
                Id = "btnAddGen",
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value),
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons,
                HelpText = btnAddGenStringValueWrapper,
                Title = btnAddGenStringValueWrapper,
                Text = btnAddGenStringValueWrapper
            };
            if (_btnAddGen.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var splitted = _btnAddGen.Text as StringFormatValueWrapper;
                foreach (var value in splitted.Values)
                {
                    values.Add(new
                    {
                        TextSeparator = (string)string.Empty,
                        Text = (string)(value.HasValue ? value.Value : string.Empty)
                    });
                }
                _btnAddGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }


// Clicking POSTs by AJAX to the Add action with one argument built from the grid's current
// multi-selection, using the grid id resolved by GetId. The argument name equals the Add method's
// parameter name, which is how MVC binding fills that parameter.
var btnAddGenOnClick = _btnAddGen.OnClick;
				btnAddGenOnClick.Add(new MVCViewElementCallActionTrigger()
				{
					 AreaName = AREA_NAME, 
					 ControllerName = CONTROLLER_NAME, 
					 ActionName = "Add", 
					 UseAjax = true, 
					 BlockForm = true, 
					 Method = HttpVerbs.Post,
					 Arguments = new MVCViewArgumentCollection( new MVCViewArgument()
					{
						 Name = "grdUsersSearchMatchingResultsSelection", 
						 Value = new MVCViewSelectionArgumentValue()
						{
							 GridId = GetId("grdUsersSearchMatchingResults"), 
							 MultiSelection = true
						} 
					})
				});
				// The key matches the one the Add action checks with HasCreditsToPerformAction.
				GetServiceActionConfiguration(new string[] {"CompanyMembersSelectUserSupport.Add"}, _btnAddGen);
}
}
        #endregion


        #region Main Form methods


        /// <summary>
        /// Runs the base initialization, then builds the element tree, then calls the
        /// OnAfterInitializeElements hook. The tree builders skip elements that already exist, so a
        /// second call on the same instance keeps the first tree and its build-time model values.
        /// To rebuild, call CleanElements first.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Clean the whole view
        /// </summary>
        protected virtual void CleanElements()
        {
            // Resets every element field to null, so each guard lets its initializer build again
            // on the next InitializeElements. It does not clear ViewData["frmMainForm"], the
            // breadcrumb cache or the stored Index arguments.
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitle = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowTitleTdCell1 = null;
            _spnSearchForUsersYouWantToAddGen = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparatorTdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidget = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell1 = null;
            _spnUserNameGen = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell2 = null;
            _txtUserName = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1TblSearchWidgetTrRow1TdCell3 = null;
            _btnSearchButton = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator2TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRowSeparator3TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons = null;
            _btnCancel2Gen = null;
            _btnAddGen = null;
            _grdUsersSearchMatchingResults = null;
        }

        /// <summary>
        /// Sets the model default values
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is written only when the node has no value, so values already present
            // in the model are kept. Example: when NumberOfItemsPerPage is empty it becomes 50,
            // and when it already holds 20 it stays 20.
            if (!Model.BusinessItemConfigName.HasValue)
            {
                Model.BusinessItemConfigName.Value = "GlobalItem";
            }

            if (!Model.ContractOriginType.HasValue)
            {
                Model.ContractOriginType.Value = 0;
            }

            if (!Model.NumberOfItemsPerPage.HasValue)
            {
                Model.NumberOfItemsPerPage.Value = 50;
            }

            // The grid paging defaults are set independently: GridStartIndex 1, GridEndIndex 10
            // and GridPageNumber 1. They are not derived from NumberOfItemsPerPage.
            if (!Model.GridEndIndex.HasValue)
            {
                Model.GridEndIndex.Value = 10;
            }

            if (!Model.HasMoreHistory.HasValue)
            {
                Model.HasMoreHistory.Value = false;
            }

            if (!Model.ViewAddressDetails.HasValue)
            {
                Model.ViewAddressDetails.Value = false;
            }

            if (!Model.DefinePaymentEditable.HasValue)
            {
                Model.DefinePaymentEditable.Value = false;
            }

            if (!Model.SupplierBusinessCardName.HasValue)
            {
                Model.SupplierBusinessCardName.Value = "Standard";
            }

            if (!Model.HasReplyReference.HasValue)
            {
                Model.HasReplyReference.Value = false;
            }

            if (!Model.GridStartIndex.HasValue)
            {
                Model.GridStartIndex.Value = 1;
            }

            if (!Model.ReplyReference.HasValue)
            {
                // ReplyReference, BuyerDossierReference and BusinessOperationName get the text
                // "N/A" when unset, not an empty string.
                Model.ReplyReference.Value = "N/A";
            }

            if (!Model.CheckTimestampBalance.HasValue)
            {
                Model.CheckTimestampBalance.Value = false;
            }

            if (!Model.DisclaimerAgreement.HasValue)
            {
                Model.DisclaimerAgreement.Value = false;
            }

            if (!Model.FromSendToSupplier.HasValue)
            {
                Model.FromSendToSupplier.Value = false;
            }

            if (!Model.FinancialSettingsGeneralEditable.HasValue)
            {
                Model.FinancialSettingsGeneralEditable.Value = false;
            }

            if (!Model.IsOnPrintMode.HasValue)
            {
                Model.IsOnPrintMode.Value = false;
            }

            if (!Model.TaskOwnersValidation.HasValue)
            {
                Model.TaskOwnersValidation.Value = false;
            }

            if (!Model.SelectedDocumentFormat.HasValue)
            {
                Model.SelectedDocumentFormat.Value = 0;
            }

            if (!Model.BuyerDossierReference.HasValue)
            {
                Model.BuyerDossierReference.Value = "N/A";
            }

            // CalledByInstanceName defaults to "ProcurementContract" when no value is present.
            if (!Model.CalledByInstanceName.HasValue)
            {
                Model.CalledByInstanceName.Value = "ProcurementContract";
            }

            if (!Model.GridPageNumber.HasValue)
            {
                Model.GridPageNumber.Value = 1;
            }

            if (!Model.BusinessOperationName.HasValue)
            {
                Model.BusinessOperationName.Value = "N/A";
            }
        }

        /// <summary>
        /// Initializes the model attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Unlike SetModelDefaultValues, these assignments replace existing values
            // unconditionally. Each collection node gets a fresh NodeBase, and most are followed
            // by InitializeChildNodes so they start with an empty child list.
            Model.CurrentContractDivision.Value =  new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();

            Model.ContractDivisions.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.ContractDivisions.Value.InitializeChildNodes();

            Model.DivisionInformations.Value = new NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();

            Model.AvailableContractTemplates.Value = new NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();

            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();

            Model.ContractFinalDocuments.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();

            Model.ContractTemplateMessage.Value = new StringValueNode();

            Model.CurrentDossier.Value =  new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            // The balance is set on the new dossier object, so this line has to come after the
            // dossier assignment above. The same order applies to the guaranting contract and its
            // balance below.
            Model.CurrentDossier.Value.Balance.Value =  new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();

            Model.FinancialEntity.Value =  new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();

            Model.BuyerGuarantingContract.Value =  new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            Model.BuyerGuarantingContract.Value.Balance.Value =  new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();

            Model.FoundContracts.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
            Model.FoundContracts.Value.InitializeChildNodes();

            Model.ContractExecutionDocuments.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();

            Model.AssociatedContracts.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes();

            Model.AssociationPurposes.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes();

            Model.ProcurementContractUniqueIdentifierToRemove.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();

            Model.CurrentContractUserApproval.Value =  new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();

            Model.ResponsibleItemsList.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
            Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }


        #endregion

        #region Action Methods

        /// <summary>
        /// Main controller action method for SearchUsers
        /// </summary>
        public ActionResult SearchUsers(FormCollection frmData) 
        {
            // With model storage off and no model, a new model is built before the form is read.
            // With storage on, this step is skipped and the request relies on the model already in
            // place.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // Copies the posted form values into the model's value nodes, such as the txtUserName
            // field into UserSearchText, before the credit and meta-action checks run.
            UpdateValueNodes(frmData);
            // Update ReferenceData version value nodes
            MainFormUpdateReferenceDataVersionNorm();

            // The result starts as an empty result. In an AJAX request where the credit check or
            // the before meta-action fails, only the message is added and this empty result is
            // returned. A normal request instead rebuilds the elements and renders the full view.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("CompanyMembersSelectUserSupport.SearchUsers"))
            {
                if (ExecuteBeforeActionMetaAction("SearchUsers"))
                {
                    // The after meta-action runs whenever the Internal step returns. The view is
                    // credited only when IsActionSuccesful reports success.
                    result = SearchUsersInternal(frmData);
                    ExecuteAfterActionMetaAction("SearchUsers");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyMembersSelectUserSupport.SearchUsers", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SearchUsers");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the elements and renders the view. Unlike the parameterless overload, it does
        /// not call InitializeViewActions.
        /// </summary>
        protected virtual ActionResult SearchUsersInternal(FormCollection frmData) 
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Overridable hook with no behaviour in this class.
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
        /// Main controller action method for Index
        /// </summary>
        [HttpGet]
        public ActionResult Index(string dataFieldFor, int? responsibleIndex)
        {
            // The arguments are stored before the storage check, so they are available in both
            // branches and to ProcessIndexBoundArguments.
            _indexDataFieldFor = dataFieldFor;
            _indexResponsibleIndex = responsibleIndex;
            // Bound arguments are processed and the context URL updated only when model storage is
            // on. Index never builds a model itself, so with no model present it closes the modal.
            if (ModelStorageEnabled)
            {
                ProcessIndexBoundArguments();
                UpdateCurrentContextUrl();
            }
            if (Model == null) {
				return CloseModal();
			}
            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("CompanyMembersSelectUserSupport.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyMembersSelectUserSupport.Index", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the elements, registers view actions, then renders the shared view with the
        /// current model.
        /// </summary>
        protected virtual ActionResult IndexInternal() 
        {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
        }

        /// <summary>
        /// Prepares view arguments to be used to set model attributes
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
        
        }
        /// <summary>
        /// Main controller action method for Cancel
        /// </summary>
        [HttpGet]
        public ActionResult Cancel()
        {
            // A missing model closes the modal straight away, with no credit check or
            // meta-actions.
            if (Model == null) {
				return CloseModal();
			}

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("CompanyMembersSelectUserSupport.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyMembersSelectUserSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// On success Cancel closes the modal. On failed checks in a non-AJAX request it renders
        /// the view instead.
        /// </summary>
        protected virtual ActionResult CancelInternal() 
        {
            return CloseModal();
        }

        /// <summary>
        /// Main controller action method for SearchUsers
        /// </summary>
        [HttpGet]
        public ActionResult SearchUsers()
        {
            // Unlike the SearchUsers overload that takes a FormCollection, this one neither builds
            // a model nor reads form data. A missing model closes the modal.
            if (Model == null) {
				return CloseModal();
			}

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("CompanyMembersSelectUserSupport.SearchUsers"))
            {
                if (ExecuteBeforeActionMetaAction("SearchUsers"))
                {
                    result = SearchUsersInternal();
                    ExecuteAfterActionMetaAction("SearchUsers");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyMembersSelectUserSupport.SearchUsers", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SearchUsers");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike the form-data overload, this one also calls InitializeViewActions before
        /// rendering.
        /// </summary>
        protected virtual ActionResult SearchUsersInternal() 
        {
            InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
        }

        /// <summary>
        /// Main controller action method for Add
        /// </summary>
        [HttpPost]
        public ActionResult Add(string grdUsersSearchMatchingResultsSelection)
        {
            if (ModelStorageEnabled && Model != null)
            {
                // The selection is written into the model only when model storage is on and a
                // model is bound. With storage off, this step is skipped and
                // AddInternal sees whatever SelectedUsersCodes already held.
                ProcessAddSelectionArguments(grdUsersSearchMatchingResultsSelection);
                UpdateCurrentContextUrl();
            }
            // The null check comes after ProcessAddSelectionArguments, which only runs when a
            // model is bound.
            if (Model == null) {
				return CloseModal();
			}

            // From here on Add follows the same credit and meta-action sequence as the other
            // actions, keyed by "CompanyMembersSelectUserSupport.Add".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("CompanyMembersSelectUserSupport.Add"))
            {
                if (ExecuteBeforeActionMetaAction("Add"))
                {
                    result = AddInternal();
                    ExecuteAfterActionMetaAction("Add");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyMembersSelectUserSupport.Add", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Add");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// In this class AddInternal only rebuilds and renders the view. The codes stored by
        /// ProcessAddSelectionArguments then show up as checked rows, because each checkbox
        /// compares its row key with SelectedUsersCodes.
        /// </summary>
        protected virtual ActionResult AddInternal() 
        {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
        }

        /// <summary>
        /// Prepares view arguments to be used to set model attributes
        /// </summary>
        protected virtual void ProcessAddSelectionArguments(string grdUsersSearchMatchingResultsSelection)
        {
            // Parses the grid selection string with ParseGridSelection and writes the result into
            // SelectedUsersCodes. This needs a bound model, which Add ensures before calling.
            Model.SelectedUsersCodes.SetValueFromSelectionList(ParseGridSelection(grdUsersSearchMatchingResultsSelection));
        }
        /// <summary>
        /// Main controller action method for UsersSearchMatchingResultsGoToPage
        /// </summary>
		[HttpPost]
		public ActionResult UsersSearchMatchingResultsGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditInitActionEnum? currentInitAction, string grdUsersSearchMatchingResultsSelection)
		{
			// With model storage off and no model, AvoidCallingInitTransaction is set to true
			// before InitializeModel runs, so it is in effect for that initialization.
			if (!ModelStorageEnabled && Model == null)
			{
                AvoidCallingInitTransaction = true;
                InitializeModel();
            }
			// The selection from the page being left is stored before the page change. Rows on the
			// next page whose keys are in it then render checked, so ticks persist across pages.
			Model.SelectedUsersCodes.SetValueFromSelectionList(ParseGridSelection(grdUsersSearchMatchingResultsSelection));
			return UsersSearchMatchingResultsGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		/// <summary>
		/// Each concrete subclass must supply paging. It receives the start index, end index and
		/// page number posted by the paginator.
		/// </summary>
		protected abstract ActionResult UsersSearchMatchingResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber);

        /// <summary>
        /// Main controller action method for UsersSearchMatchingResultsOrderBy
        /// </summary>
		[HttpGet]
		public ActionResult UsersSearchMatchingResultsOrderBy(string columnId, string sort, string grdUsersSearchMatchingResultsSelection)
		{
			// Delegates to the overridable sort step. That step returns an empty result in this
			// class, and both grid header columns are built with DisplayOrderBy false.
			return UsersSearchMatchingResultsOrderByInternal(columnId, sort, grdUsersSearchMatchingResultsSelection);
		}

		protected virtual ActionResult UsersSearchMatchingResultsOrderByInternal (string columnId, string sort, string grdUsersSearchMatchingResultsSelection) 
		{
		    return new EmptyResult();
		}


        #endregion

        #region Custom Properties

        /// <summary>
        /// Marks this controller as a support controller for the base class.
        /// </summary>
        public override bool IsSupportController { get { return true; } }

        /// <summary>
        /// Maps a model attribute path to its node. "Model_UserSearchText" returns
        /// Model.UserSearchText and "Model_CompanyMembers" returns Model.CompanyMembers. Any other
        /// path returns null, and so does a matched node that is not an INode, because the result
        /// is cast with as.
        /// </summary>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            object result = null;
            switch (modelAttributePath)
            {
                case "Model_UserSearchText":

                        result = Model.UserSearchText;
                    break;
                case "Model_CompanyMembers":

                        result = Model.CompanyMembers;
                    break;
            }

            return result as INode;
        }

        #endregion
    }
    
}
