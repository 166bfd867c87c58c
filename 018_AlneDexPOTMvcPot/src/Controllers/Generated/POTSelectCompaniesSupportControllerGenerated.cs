/*
 * Builds a company search dialog as a tree of view elements and serves the actions those elements
 * call. The tree holds a form, nested tables, a search fieldset with a text box and two buttons,
 * and a results grid bound to Model.Companies. Each Initialize method builds one element only if
 * its field is still null, links it to its parent, then builds and attaches its children, so
 * starting from the form builds the whole tree. CleanElements nulls all fields so the next build
 * starts fresh. Select, SelectCompany, Search and Cancel share one guarded path: a missing model
 * closes the dialog, then credit and before-action checks run, the matching Internal method runs,
 * and credits are recorded on success.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// This part of the controller class is genereted and will change when the
	/// elements collection changes in the .rpt file. Changes to this
	/// class will be lost. Do not make any changes to this file. If you need custom operations/changes
	/// on the file you shoud add this operations the partial class <see cref="POTSelectCompaniesSupportController"/>
	/// </summary>
	/// <remarks>Generated code. Please do not change it.</remarks>
	public abstract partial class POTSelectCompaniesSupportControllerGenerated : POTSupportControllerBase<POTManagementV2Model>
    {
        /// <summary>
		/// Holds the location(area) which owns the page.
		/// </summary>
		private const string AREA_NAME = "Pot";

        /// <summary>
		/// Holds the controller name which owns the page.
		/// </summary>
		private const string CONTROLLER_NAME = "POTSelectCompaniesSupport";

        /// <summary>
		/// Holds the view name that will be renderd for this controller.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Pot/Views/POTManagementV2/POTSelectCompaniesSupportView.aspx";

        #region View Elements
        /// <summary>
        /// Fields holding the elements of the view tree, one per node. Each stays null until its
        /// Initialize method runs and goes back to null in CleanElements. The names trace the path
        /// down from the form, so _frmMainForm is the root and _grdFoundCompanies is the grid at
        /// the deepest level.
        /// </summary>
        protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainerTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
		/// <summary>
		/// Fieldset for the search area. Its subtree holds the label, the text box, an empty
		/// validation cell and the row of buttons.
		/// </summary>
		protected MVCViewFieldSet _fdsSearchRegionP2Gen;
		protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
		protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
		protected MVCViewLabel _lblSearchForGen;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
		/// <summary>
		/// Text box whose value the Search button trigger reads and sends as the inputText
		/// argument. Nothing else in this class reads it.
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
		/// Results grid. Its rows come from Model.Companies and are built per item by the row
		/// creator set in InitializeFoundCompaniesElement.
		/// </summary>
		protected MVCViewGrid _grdFoundCompanies;

        #endregion


        /// <summary>
		/// Gets the scope name of this page.
		/// </summary>
		public override string ReleaseName
        {
            // Returns a fixed literal. The credit calls in the actions pass the same text as a
            // separate literal, so changing one does not change the other.
            get { return "POT"; }
        }

        /// <summary>
        /// Gets the location(area) name which owns the page.
        /// </summary>
        public override string AreaName
        {
            // AREA_NAME is also the AreaName of every trigger and of the paginator postback, so
            // the routes those elements build match the area reported here.
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Gets the controller name which owns the page.
        /// </summary>
        public override string ControllerName
        {
            // CONTROLLER_NAME is the target controller of every trigger and is passed to every
            // CreditViewAction call, so renaming the controller means changing this constant as
            // well.
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the view name that will be renderd for this page.
        /// </summary>
        public override string ViewName
        {
            // Every View call in the actions renders this path, which points into the
            // POTManagementV2 view folder rather than a folder named after this controller.
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Gets the screen code of the view that will be displayed as title.
        /// </summary>
        public override string ScreenCode
        {
            // ScreenCode prefixes the credit keys recorded after a successful action. For Search
            // the key is this value plus ".POTSelectCompaniesSupport.Search", giving
            // "POT.Pot.POTSelectCompanies.POTSelectCompaniesSupport.Search". The element keys
            // passed to the constructors below start with the same text.
            get { return "POT.Pot.POTSelectCompanies"; }
        }

        /// <summary>
        /// Exposes the companyCode argument of the last SelectCompany call on this instance. The
        /// action sets it before any model or credit check, so it is filled even when that call
        /// closes the dialog.
        /// </summary>
        public string SelectCompanyCompanyCode {
            get {
                return _selectCompanyCompanyCode;
            } set {
                _selectCompanyCompanyCode = value;
            }
        }

		private string _selectCompanyCompanyCode;

        /// <summary>
        /// Exposes the companyName argument of the last SelectCompany call, set at the same point
        /// as the company code.
        /// </summary>
        public string SelectCompanyCompanyName {
            get {
                return _selectCompanyCompanyName;
            } set {
                _selectCompanyCompanyName = value;
            }
        }

		private string _selectCompanyCompanyName;

        /// <summary>
        /// Exposes the inputText argument of the last Search call. The action stores it before
        /// ProcessSearchBoundArguments runs, so an override of that hook can read it.
        /// </summary>
        public string SearchInputText {
            get {
                return _searchInputText;
            } set {
                _searchInputText = value;
            }
        }

		private string _searchInputText;

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes. It is null until the first call of that
        /// method.
        /// </summary>
        private List<string> availableScreenCodes;
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // On the first call this builds the list with a single screen code. Later calls return
            // the same instance, so a caller that adds to the list changes what every later call
            // on this controller returns.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("POT.Pot.POTManagementV2");
            }
            return availableScreenCodes;
        }

        #region Main element Form
        /// <summary>
        /// Builds the root form and, through InitializeMainFormContainerTableElement, the whole
        /// tree below it. It returns at once if the form already exists, so a second call keeps the
        /// first tree. CleanElements must run before it to get a new tree.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm != null) return;

            // The form is created with a null element key and takes this controller so its
            // elements can reach the controller and Model.
            _frmMainForm = new MVCViewForm(null)
            {
                Controller = this,
                Id = "frmMainForm"
            };

            // The collection must exist before the child is added. The form field is already
            // assigned at this point, so the child table can take _frmMainForm as its
            // ParentElement.
            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerTableElement();

            _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
            // Publishes the finished form in ViewData under its own id, so the view can reach the
            // tree by that key.
            ViewData["frmMainForm"] = _frmMainForm;

            // Pressing Enter in the form fires the element whose id GetId returns for
            // btnSearchButton. Enter therefore runs the same Search trigger as clicking the
            // button, inputText argument included.
            _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
        }
        #endregion

        #region Elements of tblContainerTable
        /// <summary>
        /// Uses the pattern every container initializer below follows: return if already built,
        /// create the element with its parent link, create its child collection, build the child,
        /// then add the child field. If the Add ran before the child initializer, a null field
        /// would be added.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (_frmMainFormTblContainerTable != null)
                return;

            // The parent is _frmMainForm, so this method relies on InitializeMainFormElement
            // assigning it first. Called on its own before that, the table would be linked to
            // null.
            _frmMainFormTblContainerTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable",
                CssClass = "FormContainer",
                ParentElement = _frmMainForm
            };

            _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerTableRow1Element();
            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
        }

        #endregion

        #region Elements of tblContainerTable_Row1
        /// <summary>
        /// Rows keep their children in Cells rather than ChildElements. Each row initializer fills
        /// Cells in the order the cells are to appear.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1 != null)
                return;

            _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1",
                ParentElement = _frmMainFormTblContainerTable
            };

            _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerTableRow1Cell1Element();
            _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
        }
        #endregion

        #region Elements of MainFormCell1
        /// <summary>
        /// Single cell of the outer container row. Its only child is the inner main table.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1
            };

            _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerTableRow1Cell1MainTableElement();
            _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
        }

        #endregion

        #region Elements of frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable
        /// <summary>
        /// Builds the inner table with two rows: the search area on top and the results below. The
        /// order of the two Add calls sets the order of the rows in the table.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
                CssClass = "Form",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);

            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);
        }

        #endregion

        #region Elements of MainTableTopRow
        /// <summary>
        /// Top row of the main table. Its one cell carries the search fieldset.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
        }

        #endregion

        #region Elements of MainTableTopRowCell1
        /// <summary>
        /// Top-row cell whose only child is the search fieldset. The fieldset takes this cell as
        /// its ParentElement, so the cell must be assigned before
        /// InitializeSearchRegionP2GenElement runs.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSearchRegionP2GenElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);
        }

        #endregion

        #region Elements of SearchRegionP2Gen
        /// <summary>
        /// One StringValueWrapper serves as the help text, title and legend of the fieldset, so all
        /// three show the same text. The SentenceCode is a separate key, formed from the element
        /// key plus ".ScreenElementHelpText".
        /// </summary>
        public virtual void InitializeSearchRegionP2GenElement()
        {
            if (_fdsSearchRegionP2Gen != null)
                return;

            StringValueWrapper navBarTitle1 = new StringValueWrapper("Search for Companies");
            _fdsSearchRegionP2Gen = new MVCViewFieldSet("POT.Pot.POTSelectCompanies.fdsSearchRegionP2Gen")
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1,
                HelpText = navBarTitle1,
                Title = navBarTitle1,
                Legend = navBarTitle1,
                SentenceCode = new StringValueWrapper("POT.Pot.POTSelectCompanies.fdsSearchRegionP2Gen.ScreenElementHelpText")
            };

            _fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSearchRegionP2GenSearchTableElement();
            _fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);
        }

        #endregion

        #region Elements of SearchRegionP2GenSearchTable
        /// <summary>
        /// Search table with two rows: the inputs in row 1 and the buttons in row 2, added in that
        /// order.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement()
        {
            if (_fdsSearchRegionP2GenTblSearchTable != null)
                return;

            _fdsSearchRegionP2GenTblSearchTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable",
                CssClass = "Form",
                ParentElement = _fdsSearchRegionP2Gen
            };

            _fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSearchRegionP2GenSearchTableRow1Element();
            _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);

            InitializeSearchRegionP2GenSearchTableRow2Element();
            _fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2);
        }

        #endregion

        #region Elements of SearchRegionP2GenRow1
        /// <summary>
        /// Row 1 gets three cells in order: a label cell, a field cell with the text box, and a
        /// validation cell. The button cell in row 2 spans these three.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1 != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
                ParentElement = _fdsSearchRegionP2GenTblSearchTable
            };

            _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
            _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
            InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
            _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
            InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
            _fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
        }

        #endregion

        #region Elements of SearchRegionP2GenRow1Cell1
        /// <summary>
        /// Label cell marked with the Label CSS class. Its only child is the Search for label.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
                CssClass = "Label",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
            };

            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSearchForGenElement();
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblSearchForGen);
        }

        #endregion

        #region Elements of SearchFor
        /// <summary>
        /// Builds the Search for label. Its key is the screen code plus the element id, the same
        /// scheme the buttons and the results span use.
        /// </summary>
        public virtual void InitializeSearchForGenElement()
        {
            if (_lblSearchForGen != null)
                return;

            StringValueWrapper label = new StringValueWrapper("Search for");
            _lblSearchForGen = new MVCViewLabel("POT.Pot.POTSelectCompanies.lblSearchForGen")
            {
                Controller = this,
                Id = "lblSearchForGen",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
                HelpText = label,
                Title = label,
                Text = label
            };
            // The values are written to a data-sentencevalues JSON attribute only when Text is a
            // StringFormatValueWrapper. Each value becomes an object with an empty name, and a
            // value without a value is sent as an empty string. For values "ACME" and an empty
            // one, the list is [{name:"", value:"ACME"}, {name:"", value:""}]. The same block
            // recurs for the buttons, the results span and the grid cells.
            if (_lblSearchForGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueWrapper = _lblSearchForGen.Text as StringFormatValueWrapper;
                foreach (var val in sentenceValueWrapper.Values)
                {
                    sentenceValues.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                }
                _lblSearchForGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
        }

        #endregion

        #region Elements of SearchRegionP2GenRow1Cell2
        /// <summary>
        /// Field cell marked with the Field CSS class. It holds the text box.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
                CssClass = "Field",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
            };

            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeInputTextElement();
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtInputText);
        }

        #endregion

        #region Elements of InputText
        /// <summary>
        /// The text box gets txtInputText as both Id and Name, with an empty help text and title.
        /// It has no child collection or trigger of its own, and its value leaves the page only
        /// through the Search trigger argument.
        /// </summary>
        public virtual void InitializeInputTextElement()
        {
            if (_txtInputText != null)
                return;

            StringValueWrapper label = new StringValueWrapper("");
            _txtInputText = new MVCViewTextBox("POT.Pot.POTSelectCompanies.txtInputText")
            {
                Controller = this,
                Id = "txtInputText",
                Name = "txtInputText",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
				HelpText = label,
				Title = label
			};
        }

        #endregion

        #region Elements of SearchRegionP2GenRow1Cell3
        /// <summary>
        /// The validation cell is created with no child collection and nothing is added to it here.
        /// It keeps row 1 at three cells, which the column span in row 2 counts on.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
                CssClass = "Validation",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
            };
        }

        #endregion

        #region Elements of SearchRegionP2GenRow2
        /// <summary>
        /// Row 2 holds a single cell for the buttons.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2 != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
                ParentElement = _fdsSearchRegionP2GenTblSearchTable
            };

            _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
            _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
        }

        #endregion

        #region Elements of SearchRegionP2GenRow2Cell2
        /// <summary>
        /// A ColumnSpan of 3 lets the single button cell cover the width of the three cells in row
        /// 1.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2,
                ColumnSpan = new IntValueWrapper(3)
            };

            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
        }

        #endregion

        #region Elements of SearchRegionP2GenRow2Cell2Buttons
        /// <summary>
        /// Div for the buttons. Cancel and close is added before Search, which fixes their order on
        /// the line.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons != null)
                return;

            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv(null)
            {
                Controller = this,
                Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons",
                CssClass = "FenlalioButtonLine",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2
            };

            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeCancelAndCloseGenElement();
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnCancelAndCloseGen);
            InitializeSearchButtonElement();
            _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearchButton);
        }

        #endregion

        #region Elements of CancelAndCloseGen
        /// <summary>
        /// Builds the Cancel and close button. Clicking it ends in CancelInternal, which closes the
        /// dialog.
        /// </summary>
        public virtual void InitializeCancelAndCloseGenElement()
        {
            if (_btnCancelAndCloseGen != null)
                return;

            StringValueWrapper label = new StringValueWrapper("Cancel and close");
            _btnCancelAndCloseGen = new MVCViewButton("POT.Pot.POTSelectCompanies.btnCancelAndCloseGen")
            {
                Controller = this,
                Id = "btnCancelAndCloseGen",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                HelpText = label,
                Title = label,
                Text = label
            };
            if (_btnCancelAndCloseGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueWrapper = _btnCancelAndCloseGen.Text as StringFormatValueWrapper;
                foreach (var val in sentenceValueWrapper.Values)
                {
                    sentenceValues.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                }
                _btnCancelAndCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #region OnClick
            // A click calls this controller's Cancel action by Ajax GET with no arguments and with
            // BlockForm set. The action name must match the Cancel method below.
            _btnCancelAndCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "Cancel",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,

            });
            // Passes the service action key together with the button to
            // GetServiceActionConfiguration. The key is the controller name plus the action name,
            // the same form used for Search and SelectCompany.
            GetServiceActionConfiguration(new string[] { "POTSelectCompaniesSupport.Cancel" }, _btnCancelAndCloseGen);
            #endregion

        }

        #endregion

        #region Elements of SearchButton
        /// <summary>
        /// Builds the Search button, which is also the target of the form's Enter key trigger.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if (_btnSearchButton != null)
                return;

            StringValueWrapper label = new StringValueWrapper("Search");
            _btnSearchButton = new MVCViewButton("POT.Pot.POTSelectCompanies.btnSearchButton")
            {
                Controller = this,
                Id = "btnSearchButton",
                ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                HelpText = label,
                Title = label,
                Text = label
            };
            if (_btnSearchButton.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
                foreach (var val in sentenceValueWrapper.Values)
                {
                    sentenceValues.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                }
                _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #region OnClick
            // A click calls Search by Ajax GET. Its one argument is named inputText, and that name
            // must match the parameter of Search for the value to bind.
            _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "Search",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument
                    {
                        // The Element lambda is evaluated when the argument value is read, so it
                        // uses whatever element _txtInputText holds at that time, with
                        // AddEncodeUri set on the value.
                        Name = "inputText",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => _txtInputText,
                            AddEncodeUri = true
                        }
                    }
                })

            });
            // Registers the Search service action key with the button, in the same way as the
            // Cancel button.
            GetServiceActionConfiguration(new string[] { "POTSelectCompaniesSupport.Search" }, _btnSearchButton);
            #endregion

        }

        #endregion

        #region Elements of MainTableBottomRow
        /// <summary>
        /// Bottom row of the main table. Its one cell holds the results table.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);
        }

        #endregion

        #region Elements of MainTableBottomRowCell1
        /// <summary>
        /// Bottom-row cell whose only child is the results table.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults);
        }

        #endregion

        #region Elements of frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults
        /// <summary>
        /// Full-width results table with a title row above a grid row, added in that order.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = new MVCViewTable(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults",
                CssClass = "FullWidth",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow);

            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow);
        }

        #endregion

        #region Elements of frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow
        /// <summary>
        /// Title row of the results table. Its one cell holds the Results span.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1);
        }

        #endregion

        #region Elements of frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1
        /// <summary>
        /// Cell carrying the Results heading span.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeResultsGenElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements.Add(_spnResultsGen);
        }

        #endregion

        #region Elements of Results
        /// <summary>
        /// Builds the Results heading span shown above the grid.
        /// </summary>
        public virtual void InitializeResultsGenElement()
        {
            if (_spnResultsGen != null)
                return;

            StringValueWrapper label = new StringValueWrapper("Results");
            _spnResultsGen = new MVCViewSpan("POT.Pot.POTSelectCompanies.spnResultsGen")
            {
                Controller = this,
                Id = "spnResultsGen",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1,
                HelpText = label,
                Title = label,
                Text = label
            };
            if (_spnResultsGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueWrapper = _spnResultsGen.Text as StringFormatValueWrapper;
                foreach (var val in sentenceValueWrapper.Values)
                {
                    sentenceValues.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                }
                _spnResultsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
        }

        #endregion

        #region Elements of frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow
        /// <summary>
        /// Grid row of the results table. Its one cell holds the grid itself.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1);
        }

        #endregion

        #region Elements of frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow_tdCell1
        /// <summary>
        /// Cell holding the grid. The grid is the last leaf built in the tree.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element()
        {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 != null)
                return;

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow_tdCell1",
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow
            };

            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeFoundCompaniesElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements.Add(_grdFoundCompanies);
        }

        #endregion

        #region Elements of FoundCompanies
        /// <summary>
        /// Builds the results grid. Rows are not made here: the grid gets a row creator that turns
        /// each node under Model.Companies into a row with a name column and a select column. A
        /// paginator is attached only when the result set has a value at the time this method runs.
        /// </summary>
        public virtual void InitializeFoundCompaniesElement()
        {
            if (_grdFoundCompanies != null)
                return;

            StringValueWrapper label = new StringValueWrapper("");
            // ValueNode is a lambda, so the grid reads Model.Companies when it needs the data
            // rather than once here. IsSelectable is false, and a company is chosen through the
            // Select link in each row instead.
            _grdFoundCompanies = new MVCViewGrid("POT.Pot.POTSelectCompanies.grdFoundCompanies")
            {
                Controller = this,
                Id = "grdFoundCompanies",
                ValueNode = () => Model.Companies,
                ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1,
                HelpText = label,
                Title = label,
                TableCssClass = "FenlalioGrid",
                IsSelectable = false
            };

            // When Model.Companies.Value is null, no paginator is added. Otherwise the paginator
            // gets the node count and the more-nodes flag of the result set, becomes the active
            // paginator, and posts page changes back to this controller.
            if (Model.Companies.Value != null)
            {
                MVCViewNumberedPaginatorGrid gridPaginator = new MVCViewNumberedPaginatorGrid(Model.Companies.Value.ChildNodesCount,
                    Model.Companies.Value.HasMoreChildNodes, _grdFoundCompanies);
                gridPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                gridPaginator.PostBackTrigger.AreaName = AREA_NAME;
                // The action name must match FoundCompaniesGoToPage, which takes startIdx, endIdx
                // and pageNumber.
                gridPaginator.PostBackTrigger.ActionName = "FoundCompaniesGoToPage";
                gridPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                _grdFoundCompanies.Paginators.Add(gridPaginator);
                _grdFoundCompanies.ActivePaginator = gridPaginator;
            }

            // The header id grdFoundCompanies_thNameCol is what each row's name column points to
            // through HeaderId, so changing one without the other breaks that link. Ordering
            // display is turned off on both headers.
            MVCViewGridHeaderColumn headerColumn2 = new MVCViewGridHeaderColumn("POT.Pot.POTSelectCompanies.tdNameCol@")
            {
                Id = "grdFoundCompanies_thNameCol",
                Text = new StringValueWrapper("Name"),
                DisplayOrderBy = false
            };
            _grdFoundCompanies.HeaderColumns.Add(headerColumn2);

            // The select header has no text and no element key and takes 10% of the width, the
            // same as the data column built for it in each row.
            MVCViewGridHeaderColumn headerColumn4 = new MVCViewGridHeaderColumn(null)
            {
                Id = "grdFoundCompanies_thSelect",
                Text = new StringValueWrapper(""),
                DisplayOrderBy = false,
                Width = new System.Web.UI.WebControls.Unit("10%")
            };
            _grdFoundCompanies.HeaderColumns.Add(headerColumn4);


            // The row creator is called with a row index and one company node. It builds the row,
            // then the name column, then the select column, so the cell order follows the header
            // order.
            MVCViewGridRowCreator<CompanySearchQueryQueryResultSetModelValueNode> createRow_grdFoundCompanies =
            (int rowIdxFoundCompanies, CompanySearchQueryQueryResultSetModelValueNode item) =>
            {
                // The row takes the grid as owner, together with the row index it was called with.
                // Its visibility is copied from the grid's IsVisible when the row is created.
                MVCViewGridRow gridRow2 = new MVCViewGridRow(_grdFoundCompanies, rowIdxFoundCompanies, null)
                {
                    Controller = this,
                    IsVisible = _grdFoundCompanies.IsVisible
                };

                // The data column ids are the same in every row. Rows are told apart by the ids of
                // the elements inside them, which carry the row index.
                MVCViewGridColumn dataColumn3 = new MVCViewGridColumn(gridRow2, null)
                {
                    Id = "grdFoundCompaniestd_thNameCol",
                    HeaderId = "grdFoundCompanies_thNameCol"
                };
                gridRow2.Columns.Add(dataColumn3);


                // The name element is built by a separate virtual method, so a subclass can change
                // the cell content without rewriting the row creator.
                var element6 = InitializeNameColNameElement(dataColumn3, item, rowIdxFoundCompanies);
                dataColumn3.Elements.Add(element6);

                // The select column carries the same 10% width as its header.
                MVCViewGridColumn dataColumn5 = new MVCViewGridColumn(gridRow2, null)
                {
                    Id = "grdFoundCompaniestd_thSelect",
                    HeaderId = "grdFoundCompanies_thSelect",
                    Width = new System.Web.UI.WebControls.Unit("10%")
                };
                gridRow2.Columns.Add(dataColumn5);


                // The Select link is built by a virtual method with the same parameters as the
                // name element.
                var element8 = InitializeSelectCompanyElement(dataColumn5, item, rowIdxFoundCompanies);
                dataColumn5.Elements.Add(element8);

                return gridRow2;
            };

            // Wraps Model.Companies and the row creator, so the grid can build one row per child
            // node of the result set. The node type parameters tie this grid to CompanySearchQuery
            // results.
            _grdFoundCompanies.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CompanySearchQueryQueryResultSetModelValueNode, CompanySearchQueryQueryResultSetModel>(
                Model.Companies, createRow_grdFoundCompanies);

            // When the result node exists and is enabled, it gets a node identifier named after
            // the grid, which ties the model node to the grid's element id.
            if (!ReferenceEquals(Model.Companies, null) && Model.Companies.IsEnabled)
            {
                var nodeIdentifierComp = new MVCViewElementNodeIdentifier(Model.Companies);
                nodeIdentifierComp.Name = "grdFoundCompanies";
                Model.Companies.NodeId = nodeIdentifierComp;
            }

        }

        /// <summary>
        /// Builds the name span for one row. The id carries the row index, so row 3 gets
        /// tdNameCol_spnName_3. Text is the company's name node when the item has a value and the
        /// name has a value, and null otherwise. ValueNode reads item.Value.Name lazily.
        /// </summary>
        public virtual MVCViewSpan InitializeNameColNameElement(MVCViewElement nameColColumn, CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxFoundCompanies)
        {
            var colName = new MVCViewSpan(null)
            {
                Controller = this,
                Id = $"tdNameCol_spnName_{rowIdxFoundCompanies}",
                ValueNode = () => item.Value.Name,
                ParentElement = nameColColumn,
                Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null
            };
            if (colName.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueWrapper = colName.Text as StringFormatValueWrapper;
                foreach (var val in sentenceValueWrapper.Values)
                {
                    sentenceValues.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                }
                colName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The name node gets an identifier whose name equals the span id, so the node and its
            // element share one key per row. This is skipped when the item has no value, or when
            // the name is null or disabled.
            if (item.HasValue && !ReferenceEquals(item.Value.Name, null) && item.Value.Name.IsEnabled)
            {
                var nodeIdentifierColName = new MVCViewElementNodeIdentifier(item.Value.Name);
                nodeIdentifierColName.Name = $"tdNameCol_spnName_{rowIdxFoundCompanies}";
                item.Value.Name.NodeId = nodeIdentifierColName;
            }


            return colName;
        }
        /// <summary>
        /// Builds the Select link for one row, with the row index in its id, so index 0 gives
        /// lnkSelectCompany_0. OpenInNewWindow is a delegate that returns false.
        /// </summary>
        public virtual MVCViewLink InitializeSelectCompanyElement(MVCViewElement selectColumn, CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxFoundCompanies)
        {
            StringValueWrapper label = new StringValueWrapper("Select");
            var colSelect = new MVCViewLink("POT.Pot.POTSelectCompanies.lnkSelectCompany@")
            {
                Controller = this,
                Id = $"lnkSelectCompany_{rowIdxFoundCompanies}",
                ParentElement = selectColumn,
                HelpText = label,
                Title = label,
                Text = label,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            if (colSelect.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentenceValueWrapper = colSelect.Text as StringFormatValueWrapper;
                foreach (var val in sentenceValueWrapper.Values)
                {
                    sentenceValues.Add(new { name = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                }
                colSelect.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            #region OnClick
            // A click calls SelectCompany by Ajax GET. It sends this row's CompanyCode and Name
            // nodes as companyCode and companyName, names that must match the parameters of
            // SelectCompany.
            colSelect.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = CONTROLLER_NAME,
                ActionName = "SelectCompany",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {

                    new MVCViewArgument
                    {
                        Name = "companyCode",
                        Value = item.Value.CompanyCode
                    },

                    new MVCViewArgument
                    {
                        Name = "companyName",
                        Value = item.Value.Name
                    }
                })
            });
            // Registers the SelectCompany service action key with each row's link. Links in
            // different rows pass the same key.
            GetServiceActionConfiguration(new string[] { "POTSelectCompaniesSupport.SelectCompany" }, colSelect);
            #endregion


            return colSelect;
        }


        #endregion

        /// <summary>
		/// Creates all the elements of the view.
		/// </summary>
		public override void InitializeElements()
        {
            // Base initialization runs before the form tree is built. OnAfterInitializeElements
            // runs last, once the whole tree exists.
            base.InitializeElements();

            // Building the form builds the whole tree, because each initializer calls those of its
            // children. Fields that are already set are kept as they are.
            InitializeMainFormElement();

            //Call after initialization method:
            this.OnAfterInitializeElements();
        }

       /// <summary>
        /// Removes all the references to the elements of the view.
        /// </summary>
        protected virtual void CleanElements()
        {
				// Fields are cleared so the next InitializeElements builds a fresh tree.
				_frmMainForm = null;
				// Every element field is cleared, children as well as the root. If only the root
				// were cleared, the child initializers would return early and reattach the old
				// elements to the new form.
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
				_lblSearchForGen = null;
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
				_txtInputText = null;
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
				_fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = null;
				_btnCancelAndCloseGen = null;
				_btnSearchButton = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = null;
				_spnResultsGen = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = null;
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = null;
				_grdFoundCompanies = null;
		}

        /// <summary>
        /// Initializes the model attributes.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Only values that are not yet set are filled, so paging positions already in the
            // model are kept. Start indexes default to 1 and end indexes to the
            // DefaultGridPageSize app setting, giving a first page of rows 1 to N. With the
            // setting 20, each pair becomes 1 to 20.
            if (!Model.StartIndexUsers.HasValue) Model.StartIndexUsers.Value = 1;
            if (!Model.StartIndexCompanies.HasValue) Model.StartIndexCompanies.Value = 1;
            // int.Parse throws when the setting is missing or is not a whole number, so a missing
            // DefaultGridPageSize makes this fail whenever an end index is still unset.
            if (!Model.EndIndexCompanies.HasValue) Model.EndIndexCompanies.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (!Model.EndIndexUsers.HasValue) Model.EndIndexUsers.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (!Model.StartIndex.HasValue) Model.StartIndex.Value = 1;
            if (!Model.EndIndex.HasValue) Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
        }

        /// <summary>
        /// Initializes the model attributes fields.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Gives Model.Results a new, empty node of POTSearchV2 grid rows, replacing any value
            // it held before.
            Model.Results.Value = new NodeBase<POTSearchV2ForGridQueryResultSetModelValueNode>();
        }

        /// <summary>
		/// Fills the model with the values from the given form collection.
		/// </summary>
		/// <param name="frmData">The data for the model.</param>
		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }

		
		private void MainFormUpdateReferenceDataVersionNorm() {
	}
	
		private void MainFormExtensibleAttributesUpdate() {
	}
		

        #region Actions

        /// <summary>
        /// Executes the action named "Select".
        /// <para>Defined in title " POTSelectCompaniesSupport.Select " from service .rpt file.</para>
        /// </summary>
        /// <returns>The view to render or nothing if model is not set</returns>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Select()
        {
            // The order here is shared by Select, SelectCompany, Search and Cancel. With no model
            // the dialog closes at once. Otherwise a credit check runs, then the before-action
            // hook, the Internal method and the after-action hook, and credits are recorded only
            // when the action reports success.
            if (Model == null)
            {
                return CloseModal();
            }

            // EmptyResult stays the answer for Ajax requests that fail the credit check or the
            // before-action hook. Only non-Ajax requests get the view rebuilt around the added
            // message.
            ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("POTSelectCompaniesSupport.Select"))
            {
                if (this.ExecuteBeforeActionMetaAction("Select"))
                {
                    result = SelectInternal();
                    // The after-action hook runs once the Internal method has returned and before
                    // IsActionSuccesful decides whether credits are recorded.
                    this.ExecuteAfterActionMetaAction("Select");
					if (this.IsActionSuccesful())
                    {
                        // The credit key becomes
                        // "POT.Pot.POTSelectCompanies.POTSelectCompaniesSupport.Select", with
                        // CONTROLLER_NAME and "POT" passed alongside it.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectCompaniesSupport.Select", CONTROLLER_NAME, "POT");    
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Select");
                    if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                        // The elements are built here because the Internal method, which normally
                        // builds them, was not reached on this path.
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the logic required for the initial action named "Select".
        /// This method will be recalled when the "Reload" action is invoked by the runtime engine.
        /// Override this method in the User control to perform additional configuration when "Select" is called.
        /// </summary>
       protected virtual ActionResult SelectInternal()
        {			
			// Builds the element tree and the view actions, then renders the shared view with the
			// current model. Each action that renders its view uses the same two calls before
			// View.
			this.InitializeElements();
			this.InitializeViewActions();

			return View(this.ViewName, Model);
        }
		
		/// <summary>
		/// Executes the action named "SelectCompany".
		/// <para>Defined in title " POTSelectCompaniesSupport.SelectCompany " from service .rpt file.</para>
		/// </summary>
        /// <returns>The proper resulting action</returns>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult SelectCompany(string companyCode, string companyName)
        {
			// The arguments are stored before anything else, so the fields hold them even if the
			// action then closes the dialog or stops on credits.
			_selectCompanyCompanyCode = companyCode;
			_selectCompanyCompanyName = companyName;
            //Sets the model storage arguments
            if (ModelStorageEnabled)
            {
                // With model storage on, the bound-arguments hook runs and the context URL is
                // updated before the model null check. The hook is empty here and can be
                // overridden.
                this.ProcessSelectCompanyBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("POTSelectCompaniesSupport.SelectCompany"))
            {
                if (this.ExecuteBeforeActionMetaAction("SelectCompany"))
                {
                    // SelectCompanyInternal as written rebuilds the elements and renders the view
                    // again; it does not read the stored company fields.
                    result = SelectCompanyInternal();
                    this.ExecuteAfterActionMetaAction("SelectCompany");
					if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectCompaniesSupport.SelectCompany", CONTROLLER_NAME, "POT");    
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SelectCompany");
                    if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the logic required for the initial action named "SelectCompany".
        /// This method will be recalled when the "Reload" action is invoked by the runtime engine.
        /// Override this method in the User control to perform additional configuration when "SelectCompany" is called.
        /// </summary>
        protected virtual ActionResult SelectCompanyInternal()
        {			
			// Same steps as SelectInternal: build the elements and view actions, then render
			// ViewName with the model.
			this.InitializeElements();
			this.InitializeViewActions();

			return View(this.ViewName, Model);
        }
		
        /// <summary>
        /// This method will be called before 'SelectCompanyInternal' method and will set the
        /// node values in the 'Model' with the corresponding arguments' values.
        /// <para>Defined in title " POTSelectCompaniesSupport.SelectCompany " from service .rpt file.</para>
        /// </summary>
        protected virtual void ProcessSelectCompanyBoundArguments()
        {
        }

		/// <summary>
		/// Executes the action named "Search".
		/// <para>Defined in title " POTSelectCompaniesSupport.Search " from service .rpt file.</para>
		/// </summary>
        /// <returns>The proper resulting action</returns>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Search(string inputText)
        {
			// The search text is kept in the field before the model storage hook and the model
			// check run.
			_searchInputText = inputText;
            //Sets the model storage arguments
            if (ModelStorageEnabled)
            {
                // ProcessSearchBoundArguments is empty here, so with model storage on only the
                // context URL update has an effect unless the hook is overridden.
                this.ProcessSearchBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("POTSelectCompaniesSupport.Search"))
            {
                if (this.ExecuteBeforeActionMetaAction("Search"))
                {
                    // SearchInternal as written rebuilds the elements and renders the view; it
                    // does not read _searchInputText.
                    result = SearchInternal();
                    this.ExecuteAfterActionMetaAction("Search");
					if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectCompaniesSupport.Search", CONTROLLER_NAME, "POT");    
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Search");
                    if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the logic required for the initial action named "Search".
        /// This method will be recalled when the "Reload" action is invoked by the runtime engine.
        /// Override this method in the User control to perform additional configuration when "Search" is called.
        /// </summary>
        protected virtual ActionResult SearchInternal()
        {			
			// Builds the elements and view actions and renders the view, the same steps as the
			// other Internal methods.
			this.InitializeElements();
			this.InitializeViewActions();

			return View(this.ViewName, Model);
        }
		
        /// <summary>
        /// This method will be called before 'SearchInternal' method and will set the
        /// node values in the 'Model' with the corresponding arguments' values.
        /// <para>Defined in title " POTSelectCompaniesSupport.Search " from service .rpt file.</para>
        /// </summary>
        protected virtual void ProcessSearchBoundArguments()
        {
        }

		/// <summary>
		/// Executes the action named "Cancel".
		/// <para>Defined in title " POTSelectCompaniesSupport.Cancel " from service .rpt file.</para>
		/// </summary>
        /// <returns>The proper resulting action</returns>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel()
        {
            // Cancel goes through the same model, credit and hook checks as the other actions
            // before it closes anything.
            if (Model == null)
            {
                return CloseModal();
            }

            ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("POTSelectCompaniesSupport.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    // CancelInternal returns CloseModal, so Cancel ends the dialog only when the
                    // credits and the before-action hook allow it.
                    result = CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
					if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTSelectCompaniesSupport.Cancel", CONTROLLER_NAME, "POT");    
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if(!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request)) {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the logic required for the initial action named "Cancel".
        /// This method will be recalled when the "Reload" action is invoked by the runtime engine.
        /// Override this method in the User control to perform additional configuration when "Cancel" is called.
        /// </summary>
       protected virtual ActionResult CancelInternal()
        {			
			// Closes the dialog instead of rendering the view, so no elements are built on this
			// path.
			return CloseModal();
        }
		
		/// <summary>
		/// Executes the action named "FoundCompaniesGoToPage".
		/// <para>Defined in title " POTSelectCompaniesSupport.FoundCompaniesGoToPage " from service .rpt file.</para>
		/// </summary>
		/// <param name="startIdx"></param>
		/// <param name="endIdx"></param>
		/// <param name="pageNumber"></param>
		/// <param name="currentInitAction"></param>
        /// <returns>The proper resulting action</returns>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult FoundCompaniesGoToPage(int startIdx, int endIdx, int pageNumber, POTManagementV2InitActionEnum? currentInitAction)
        {
            // A page change can arrive without a model when model storage is off. In that case
            // AvoidCallingInitTransaction is set to true and the model is initialized before the
            // page is handled.
            if (!ModelStorageEnabled && Model == null)
            {                
                AvoidCallingInitTransaction = true;
                this.InitializeModel();
            }

            // Unlike the other actions, this runs no credit or before-action checks. It hands the
            // three indexes straight to the Internal method.
            return FoundCompaniesGoToPageInternal(startIdx,endIdx,pageNumber);
        }

        protected virtual System.Web.Mvc.ActionResult FoundCompaniesGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // Returns an EmptyResult unless a subclass overrides it to load and render the
            // requested page.
            return new System.Web.Mvc.EmptyResult();
        }
		
		/// <summary>
		/// Executes the action named "FoundCompaniesOrderBy".
		/// <para>Defined in title " POTSelectCompaniesSupport.FoundCompaniesOrderBy " from service .rpt file.</para>
		/// </summary>
		/// <param name="columnId"></param>
		/// <param name="sort"></param>
        /// <returns>The proper resulting action</returns>
		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult FoundCompaniesOrderBy(string columnId, string sort)
        {
            // Order requests go straight to the Internal method with no model or credit check. The
            // grid headers have ordering display turned off.
            return FoundCompaniesOrderByInternal(columnId,sort);
        }

        protected virtual System.Web.Mvc.ActionResult FoundCompaniesOrderByInternal(string columnId, string sort)
        {
            // Returns an EmptyResult unless a subclass overrides it.
            return new System.Web.Mvc.EmptyResult();
        }
		
        #endregion
		
		/// <summary>
        /// Gets a value indicating whether this instance is a support controller or not.
        /// </summary>
        public override bool IsSupportController
        {
            // Reports this controller as a support controller to any code that checks
            // IsSupportController.
            get { return true; }
        }
	}
}
