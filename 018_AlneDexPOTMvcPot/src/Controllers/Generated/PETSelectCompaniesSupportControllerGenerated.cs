/*
 * Builds and serves a popup screen for searching companies and picking one. InitializeElements
 * constructs a nested form tree: a search field set holding a label, a text box, a cancel button
 * and a search button, and a results grid bound to Model.Companies with a paginator and, per row,
 * a name span and a select link. Each Initialize method creates its element only when the backing
 * field is null, builds its children, then adds them, so one call to InitializeMainFormElement
 * builds the whole tree once. CleanElements nulls every field so the next build starts fresh. The
 * actions Select, SelectCompany, Search and Cancel share one pipeline: close the modal if there is
 * no model, check credits, run the before meta action, run the Internal method, run the after meta
 * action, and record a credit view on success. Paging and ordering requests go to virtual Internal
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using System.Web.UI.WebControls;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class PETSelectCompaniesSupportControllerGenerated: POTSupportControllerBase<PETManagementModel>
	{
		#region Constants
		/// <summary>
		/// Every click trigger and the paginator post back using AREA_NAME and CONTROLLER_NAME, so
		/// changing either one retargets all requests that the screen sends.
		/// </summary>
		private const string AREA_NAME = "Pot";
        private const string CONTROLLER_NAME = "PETSelectCompaniesSupport";
        /// <summary>
        /// Each action that renders a page passes this path to View together with the model.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Pot/Views/PETManagement/PETSelectCompaniesSupportView.aspx";
		#endregion
		
		#region Properties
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
        /// Each action appends a suffix to this code to form its credit key. For Search the key is
        /// "POT.Pot.PETSelectCompanies.PETSelectCompaniesSupport.Search".
        /// </summary>
        public override string ScreenCode 
        {
            get 
            {
                return "POT.Pot.PETSelectCompanies";
            }
        }

        /// <summary>
        /// SelectCompany fills this from its companyCode argument before any model or credit check.
        /// It lives only in a controller field and is not written to the model.
        /// </summary>
        public string SelectCompanyCompanyCode
        {
            get { return _selectCompanyCompanyCode; }
            set { _selectCompanyCompanyCode = value; }
        }

        /// <summary>
        /// SelectCompany fills this from its companyName argument at the same point as the code
        /// above.
        /// </summary>
        public string SelectCompanyCompanyName
        {
            get { return _selectCompanyCompanyName; }
            set { _selectCompanyCompanyName = value; }
        }

        /// <summary>
        /// Search stores its inputText argument here first, so ProcessSearchBoundArguments and the
        /// later steps of that request can read it.
        /// </summary>
        public string SearchInputText
        {
            get { return _searchInputText; }
            set { _searchInputText = value; }
        }

        /// <summary>
        /// Returns true, which marks this controller as a support (popup) controller for the base
        /// class.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                return true;
            }
        }
        #endregion
        
        #region Fields	        
        /// <summary>
        /// Each element field below stays null until its Initialize method runs. The null check in
        /// that method means the element is built at most once until CleanElements resets the
        /// field.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblContainerTable;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
        
        /// <summary>
        /// This field set wraps the whole search region: a two-row table with the input on the
        /// first row and the buttons on the second.
        /// </summary>
        protected MVCViewFieldSet _fdsSearchRegionP2Gen;

        protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;

        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;

        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;

        protected MVCViewLabel _lblSearchForGen;

        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;

        /// <summary>
        /// The search button's trigger reads this text box through a lambda, so the value sent is
        /// whatever the box holds when the button is clicked.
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
        /// This grid lists the companies in Model.Companies. Its rows are built per item by the row
        /// creator set up in InitializeFoundCompaniesElement.
        /// </summary>
        protected MVCViewGrid _grdFoundCompanies;

        private string _selectCompanyCompanyCode;

        private string _selectCompanyCompanyName;

        private string _searchInputText;

        /// <summary>
        /// A lazily built cache for BreadCrumbAvailabledScreenCodes. CleanElements does not reset
        /// it.
        /// </summary>
        private List<String> availableScreenCodes;
        #endregion

        #region Initialize Methods
        /// <summary>
        /// Builds the list on the first call and returns the same instance afterwards. It holds the
        /// single code "POT.Pot.PETManagement", and any change a caller makes to it persists for
        /// later calls.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<String>();
                availableScreenCodes.Add("POT.Pot.PETManagement");
            }
            return availableScreenCodes;
        }

		/// <summary>
		/// This is the root of the element tree. Calling it builds every descendant through the
		/// chain of Initialize methods and publishes the form in ViewData under "frmMainForm" for
		/// the view to render.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm()
				{
					Controller = this, 
					Id = "frmMainForm",
									};
				// The collection has to exist before the child is added. Every container below
				// follows the same steps: create the element, give it an empty collection, build
				// the child, add the child.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
				// The view finds the tree through this ViewData key. If the key changes, the page
				// renders without the form.
				ViewData["frmMainForm"] = _frmMainForm;
				// Pressing Enter inside the form fires the element whose id GetId resolves for
				// "btnSearchButton", so Enter behaves like clicking Search.
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton"))) ;				
			}	
		}
		/// <summary>
		/// The outer container table carries the "FormContainer" class and has one row with one
		/// cell around the main table.
		/// </summary>
		public virtual void InitializeMainFormContainerTableElement()
		{
			if(_frmMainFormTblContainerTable == null)
			{
				_frmMainFormTblContainerTable = new MVCViewTable()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable",
										CssClass = "FormContainer",
					ParentElement = this._frmMainForm
				};
								_frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Element();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);

			}
		}
		/// <summary>
		/// A row takes its cells through Cells, not ChildElements, so the row methods create a
		/// MVCViewTableCellCollection.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1 == null)
			{
				_frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1",
					ParentElement = this._frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1Element();
				_frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);

			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
					ParentElement = this._frmMainFormTblContainerTableTrRow1
				};
								_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableElement();
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);

			}
		}
		/// <summary>
		/// The main table adds the top row (search region) before the bottom row (results). The
		/// order of the Add calls is the order in which they render.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
										CssClass = "Form",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1
				};
								_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);

			}
		}
		/// <summary>
		/// The top row has a single cell that holds the search field set.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);

			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow
				};
								_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchRegionP2GenElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);

			}
		}
		/// <summary>
		/// The constructor string is the element's screen key. SentenceCode names the help text
		/// entry, and the legend, title and help all default to the same English text.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenElement()
		{
			if(_fdsSearchRegionP2Gen == null)
			{
				_fdsSearchRegionP2Gen = new MVCViewFieldSet(@"POT.Pot.PETSelectCompanies.fdsSearchRegionP2Gen")
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1,
					HelpText = new StringValueWrapper(@"Search for Companies"),
					Title = new StringValueWrapper(@"Search for Companies"),
					Legend = new StringValueWrapper(@"Search for Companies"),
					SentenceCode = "POT.Pot.PETSelectCompanies.fdsSearchRegionP2Gen.ScreenElementHelpText"
				};
								_fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchRegionP2GenSearchTableElement();
				_fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);

			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableElement()
		{
			if(_fdsSearchRegionP2GenTblSearchTable == null)
			{
				_fdsSearchRegionP2GenTblSearchTable = new MVCViewTable()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable",
										CssClass = "Form",
					ParentElement = this._fdsSearchRegionP2Gen
				};
								_fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The search table gets row 1 (label, input, validation cells) and then row 2
				// (buttons), in that order.
				InitializeSearchRegionP2GenSearchTableRow1Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);
				InitializeSearchRegionP2GenSearchTableRow2Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2);

			}
		}
		/// <summary>
		/// Row 1 adds its three cells in the order label, field, validation, and each cell carries
		/// the CSS class that matches its role.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow1 == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTable
				};
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
				InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
				InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);

			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
										CssClass = "Label",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1
				};
								_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchForGenElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblSearchForGen);

			}
		}
		/// <summary>
		/// Builds the "Search for" label that sits in the first cell of row 1.
		/// </summary>
		public virtual void InitializeSearchForGenElement()
		{
			if(_lblSearchForGen == null)
			{
				_lblSearchForGen = new MVCViewLabel(@"POT.Pot.PETSelectCompanies.lblSearchForGen")
				{
					Controller = this, 
										Id = "lblSearchForGen",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
					HelpText = new StringValueWrapper(@"Search for"),
					Title = new StringValueWrapper(@"Search for"),
					Text = new StringValueWrapper(@"Search for")
				};
				// This step runs only when the text is a format wrapper. Each format argument
				// becomes a pair with an empty Key, and an unset value becomes an empty string.
				// For example, the arguments "A" and an unset value give the pairs ("", "A") and
				// ("", ""), which are serialized into the data-sentencevalues attribute.
				if (_lblSearchForGen.Text is StringFormatValueWrapper)
				{
					List<object> formatParams = new List<object>();
					StringFormatValueWrapper formatParamsWrapper = _lblSearchForGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in formatParamsWrapper.Values)
					{
						formatParams.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
					}
					_lblSearchForGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
				}
			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
										CssClass = "Field",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1
				};
								_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeInputTextElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtInputText);

			}
		}
		/// <summary>
		/// Name gives the posted form field name. The search trigger reads the element itself, not
		/// this name.
		/// </summary>
		public virtual void InitializeInputTextElement()
		{
			if(_txtInputText == null)
			{
				_txtInputText = new MVCViewTextBox(@"POT.Pot.PETSelectCompanies.txtInputText")
				{
					Controller = this, 
										Id = "txtInputText",
										Name = "txtInputText",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
					HelpText = new StringValueWrapper(@""),
					Title = new StringValueWrapper(@"")
				};
							}
		}
		/// <summary>
		/// This cell carries the "Validation" class and gets no child elements or collection here.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
										CssClass = "Validation",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1
				};
			}
		}
		/// <summary>
		/// Row 2 has a single cell, which holds the button strip.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow2 == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTable
				};
				_fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);

			}
		}
		/// <summary>
		/// The column span of 3 makes this one cell as wide as the three cells of row 1.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2,
					ColumnSpan = new IntValueWrapper (3)
				};
								_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper (3);

			}
		}
		/// <summary>
		/// The buttons are added Cancel first, then Search, which fixes their order in the strip.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
		{
			if(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null)
			{
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv()
				{
					Controller = this, 
										Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons",
										CssClass = "VortalButtonLine",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2
				};
								_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCancelAndCloseGenElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnCancelAndCloseGen);
				InitializeSearchButtonElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearchButton);

			}
		}
		/// <summary>
		/// The Cancel button sends an AJAX GET to the Cancel action of this controller and blocks
		/// the form while the request runs.
		/// </summary>
		public virtual void InitializeCancelAndCloseGenElement()
		{
			if(_btnCancelAndCloseGen == null)
			{
				_btnCancelAndCloseGen = new MVCViewButton(@"POT.Pot.PETSelectCompanies.btnCancelAndCloseGen")
				{
					Controller = this, 
										Id = "btnCancelAndCloseGen",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
					HelpText = new StringValueWrapper(@"Cancel and close"),
					Title = new StringValueWrapper(@"Cancel and close"),
					Text = new StringValueWrapper(@"Cancel and close")
				};
				// This is the same format-argument serialization as on the label. It runs only
				// when Text is a format wrapper.
				if (_btnCancelAndCloseGen.Text is StringFormatValueWrapper)
				{
					List<object> formatParams = new List<object>();
					StringFormatValueWrapper formatParamsWrapper = _btnCancelAndCloseGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in formatParamsWrapper.Values)
					{
						formatParams.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
					}
					_btnCancelAndCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
				}
											// The click trigger routes through the controller
											// constants. The request carries no arguments because
											// Cancel takes none.
											_btnCancelAndCloseGen.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = CONTROLLER_NAME,
						ActionName = "Cancel",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
																	});
			   				// The service configuration is looked up under the key
			   				// "PETSelectCompaniesSupport.Cancel", which is the same key Cancel
			   				// uses for its credit check.
			   				GetServiceActionConfiguration(new[] { "PETSelectCompaniesSupport.Cancel" }, _btnCancelAndCloseGen);
			}
		}
		/// <summary>
		/// The Search button sends an AJAX GET to Search and passes the text box value as
		/// inputText.
		/// </summary>
		public virtual void InitializeSearchButtonElement()
		{
			if(_btnSearchButton == null)
			{
				_btnSearchButton = new MVCViewButton(@"POT.Pot.PETSelectCompanies.btnSearchButton")
				{
					Controller = this, 
										Id = "btnSearchButton",
					ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
					HelpText = new StringValueWrapper(@"Search"),
					Title = new StringValueWrapper(@"Search"),
					Text = new StringValueWrapper(@"Search")
				};
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					List<object> formatParams = new List<object>();
					StringFormatValueWrapper formatParamsWrapper = _btnSearchButton.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in formatParamsWrapper.Values)
					{
						formatParams.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
					}
					_btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
				}
											// The argument value is evaluated from _txtInputText
											// at click time and is URI-encoded. For example, a box
											// holding "a&b" is sent encoded, so it arrives at the
											// Search action as the single value "a&b".
											_btnSearchButton.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = CONTROLLER_NAME,
						ActionName = "Search",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
																		Arguments = new MVCViewArgumentCollection(new [] { new MVCViewArgument(){Name = "inputText", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtInputText, AddEncodeUri = true} }})					});
			   				// The service configuration uses the key
			   				// "PETSelectCompaniesSupport.Search", which matches the credit key
			   				// checked by Search.
			   				GetServiceActionConfiguration(new[] { "PETSelectCompaniesSupport.Search" }, _btnSearchButton);
			}
		}
		/// <summary>
		/// The bottom row of the main table holds the results area in its only cell.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);

			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow
				};
								_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults);

			}
		}
		/// <summary>
		/// The results table carries the "FullWidth" class and adds the title row (the Results
		/// caption) before the grid row.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = new MVCViewTable()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults",
										CssClass = "FullWidth",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1
				};
								_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow);
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow);

			}
		}
		/// <summary>
		/// The title row's single cell holds only the "Results" span.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1);

			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow
				};
								_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeResultsGenElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements.Add(_spnResultsGen);

			}
		}
		/// <summary>
		/// Builds the "Results" caption span, using the same format-argument handling as the other
		/// text elements.
		/// </summary>
		public virtual void InitializeResultsGenElement()
		{
			if(_spnResultsGen == null)
			{
				_spnResultsGen = new MVCViewSpan(@"POT.Pot.PETSelectCompanies.spnResultsGen")
				{
					Controller = this, 
										Id = "spnResultsGen",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1,
					HelpText = new StringValueWrapper(@"Results"),
					Title = new StringValueWrapper(@"Results"),
					Text = new StringValueWrapper(@"Results")
				};
				if (_spnResultsGen.Text is StringFormatValueWrapper)
				{
					List<object> formatParams = new List<object>();
					StringFormatValueWrapper formatParamsWrapper = _spnResultsGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in formatParamsWrapper.Values)
					{
						formatParams.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
					}
					_spnResultsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
				}
			}
		}
		/// <summary>
		/// The grid row's single cell holds the company grid.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = new MVCViewTableRow()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1);

			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
										Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow_tdCell1",
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow
				};
								_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFoundCompaniesElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements.Add(_grdFoundCompanies);

			}
		}
		/// <summary>
		/// ValueNode is a lambda, so the grid reads Model.Companies when it renders, not when it is
		/// built. IsSelectable is false, so the select link is the only way to pick a row.
		/// </summary>
		public virtual void InitializeFoundCompaniesElement()
		{
			if(_grdFoundCompanies == null)
			{
				_grdFoundCompanies = new MVCViewGrid(@"POT.Pot.PETSelectCompanies.grdFoundCompanies")
				{
					Controller = this, 
										Id = "grdFoundCompanies",
					ValueNode = () => { return this.Model.Companies; },
					ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1,
					HelpText = new StringValueWrapper(@""),
					Title = new StringValueWrapper(@""),
					TableCssClass = "VortalGrid",
					IsSelectable = false
				};
								// A numbered paginator is attached only when Companies already
								// holds a value. It is sized from ChildNodesCount and
								// HasMoreChildNodes, and page clicks post to
								// FoundCompaniesGoToPage. It also becomes the active paginator,
								// which is what the grid uses for paging.
								if (this.Model.Companies.Value != null)
				{
					var currentPaginator = new MVCViewNumberedPaginatorGrid(this.Model.Companies.Value.ChildNodesCount, this.Model.Companies.Value.HasMoreChildNodes, _grdFoundCompanies);
					currentPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					currentPaginator.PostBackTrigger.AreaName = AREA_NAME;
					currentPaginator.PostBackTrigger.ActionName = "FoundCompaniesGoToPage";
					currentPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
					_grdFoundCompanies.Paginators.Add(currentPaginator);
					_grdFoundCompanies.ActivePaginator = currentPaginator as MVCViewPaginatorGridBase;
				}
				// There are two header columns: Name, and an untitled Select column at 10% width.
				// Both have DisplayOrderBy false, so no header offers ordering. Their Ids must
				// match the HeaderId values set on each row's columns.
				MVCViewGridHeaderColumn column0 = new MVCViewGridHeaderColumn(@"POT.Pot.PETSelectCompanies.tdNameCol@")
				{
					Id = "grdFoundCompanies_thNameCol",
					Text = new StringValueWrapper(@"Name"),
					DisplayOrderBy = false
				};
				this._grdFoundCompanies.HeaderColumns.Add(column0);
				// The select column has no screen key and blank text. Its 10% width is repeated on
				// each row's column.
				MVCViewGridHeaderColumn column1 = new MVCViewGridHeaderColumn()
				{
					Id = "grdFoundCompanies_thSelect",
					Text = new StringValueWrapper(@""),
					DisplayOrderBy = false,
					Width = new Unit("10%")
				};
				this._grdFoundCompanies.HeaderColumns.Add(column1);
				// The creator runs once per result item and receives its row index. It builds the
				// name column and then the select column, and each row copies the grid's
				// visibility. The grid's RowCreator is then set to walk Model.Companies with this
				// creator.
				var creatorFoundCompanies = new MVCViewGridRowCreator<CompanySearchQueryQueryResultSetModelValueNode>((rowIdxFoundCompanies, item) =>					{
						var currentRow = new MVCViewGridRow(this._grdFoundCompanies, rowIdxFoundCompanies)
						{ 
							Controller = this, 
							IsVisible = this._grdFoundCompanies.IsVisible
						};
						MVCViewGridColumn nameColColumn = new MVCViewGridColumn(currentRow)
						{
							Id = "grdFoundCompaniestd_thNameCol",
							HeaderId = "grdFoundCompanies_thNameCol"
						};
						currentRow.Columns.Add(nameColColumn);
						// The row index is passed down so each span and link gets a unique id per
						// row.
						MVCViewSpan nameControl = InitializeNameColNameElement(nameColColumn, item, rowIdxFoundCompanies);
						nameColColumn.Elements.Add(nameControl);
						MVCViewGridColumn selectColumn = new MVCViewGridColumn(currentRow)
						{
							Id = "grdFoundCompaniestd_thSelect",
							HeaderId = "grdFoundCompanies_thSelect",
							Width = new Unit("10%")
						};
						currentRow.Columns.Add(selectColumn);
						MVCViewLink selectControl = InitializeSelectCompanyElement(selectColumn, item, rowIdxFoundCompanies);
						selectColumn.Elements.Add(selectControl);
						return currentRow;
                    });					this._grdFoundCompanies.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CompanySearchQueryQueryResultSetModelValueNode,CompanySearchQueryQueryResultSetModel> (this.Model.Companies, creatorFoundCompanies);
					// When Companies is enabled, its node is tagged with an identifier named
					// "grdFoundCompanies", which ties the model node to the grid element.
					if (!ReferenceEquals(this.Model.Companies, null))				{
					if (this.Model.Companies.IsEnabled)
					{
												MVCViewElementNodeIdentifier currentIdentifierCompanies = new MVCViewElementNodeIdentifier(this.Model.Companies);
						currentIdentifierCompanies.Name = "grdFoundCompanies";
						this.Model.Companies.NodeId = currentIdentifierCompanies;
					}
						}				
			}
		}
		/// <summary>
		/// Builds the name span for one row. Its id carries the row index, so row 2 gets
		/// "tdNameCol_spnName_2". Text is the item's Name when both the item and the name have a
		/// value, and null otherwise. ValueNode still points at item.Value.Name for rendering.
		/// </summary>
		public virtual MVCViewSpan InitializeNameColNameElement(MVCViewElement nameColColumn, CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxFoundCompanies)
		{
			MVCViewSpan nameControl = new MVCViewSpan()
			{
				Controller = this, 
				Id = string.Format("tdNameCol_spnName_{0}", rowIdxFoundCompanies),
				ValueNode = () => { return item.Value.Name; },
				ParentElement = nameColColumn,
				Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name: null			};
           // The format-argument attribute is added only when the name text is a format wrapper.
           if (nameControl.Text is StringFormatValueWrapper)
                {
			    	List<object> formatParams = new List<object>();
			    	StringFormatValueWrapper formatParamsWrapper = nameControl.Text as StringFormatValueWrapper;
			    	foreach (IValueWrapper<string> wrapper in formatParamsWrapper.Values)
			    	{
			    		formatParams.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
			    	}
			    	nameControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
                }				if (item.HasValue && !ReferenceEquals(item.Value.Name, null) && item.Value.Name.IsEnabled)
				{
								// For an enabled name node, the identifier gets the same
								// row-indexed name as the span, so the model node and the span
								// share one id.
								MVCViewElementNodeIdentifier currentIdentifiertdNameCol_spnName = new MVCViewElementNodeIdentifier(item.Value.Name);
					currentIdentifiertdNameCol_spnName.Name = string.Format("tdNameCol_spnName_{0}", rowIdxFoundCompanies);
					item.Value.Name.NodeId = currentIdentifiertdNameCol_spnName;
				}
				return nameControl;
		}
		/// <summary>
		/// Builds the "Select" link for one row. Clicking it sends an AJAX GET to SelectCompany
		/// with the item's CompanyCode and Name as companyCode and companyName, and the link opens
		/// in the same window.
		/// </summary>
		public virtual MVCViewLink InitializeSelectCompanyElement(MVCViewElement selectColumn, CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxFoundCompanies)
		{
			// One label wrapper supplies the help text, the title and the link text together.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper labelText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper (@"Select");				MVCViewLink selectControl = new MVCViewLink(@"POT.Pot.PETSelectCompanies.lnkSelectCompany@")
				{
					Controller = this, 
					Id = string.Format("lnkSelectCompany_{0}", rowIdxFoundCompanies),
					ParentElement = selectColumn,
					HelpText = labelText,
					Title = labelText,
					Text = labelText,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				if (selectControl.Text is StringFormatValueWrapper)
				{
					List<object> formatParams = new List<object>();
					StringFormatValueWrapper formatParamsWrapper = selectControl.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in formatParamsWrapper.Values)
					{
						formatParams.Add(new { Key = String.Empty, Value = wrapper.HasValue ? wrapper.Value : String.Empty });
					}
					selectControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatParams);
				}
											// The arguments take the item's code and name nodes at
											// the time the row is built, not at click time.
											selectControl.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
						AreaName = AREA_NAME,
						ControllerName = CONTROLLER_NAME,
						ActionName = "SelectCompany",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
																		Arguments = new MVCViewArgumentCollection(new [] { new MVCViewArgument(){Name = "companyCode", Value = item.Value.CompanyCode }, new MVCViewArgument(){Name = "companyName", Value = item.Value.Name }})					});
			   				// Each row's link is configured under the key
			   				// "PETSelectCompaniesSupport.SelectCompany", the same key that
			   				// SelectCompany checks for credits.
			   				GetServiceActionConfiguration(new[] { "PETSelectCompaniesSupport.SelectCompany" }, selectControl);
return selectControl;
		}
        
        /// <summary>
        /// The base elements are built first, then the form tree, then OnAfterInitializeElements,
        /// so that hook sees a fully built tree.
        /// </summary>
        public override void InitializeElements()
        {
			base.InitializeElements();
			this.InitializeMainFormElement();
			this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Clears every element field. Because each initializer skips fields that are already set,
        /// the next InitializeElements rebuilds the whole tree from scratch; without this step a
        /// second call would reuse the old elements.
        /// </summary>
        protected virtual void CleanElements()
		{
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
			this._grdFoundCompanies = null;
		}
		
		/// <summary>
		/// Fills in only the values that are still unset. The time zone becomes "Utc" and every
		/// start index becomes 1. Every end index is parsed from the DefaultGridPageSize app
		/// setting, so a setting of "20" gives a first page of rows 1 to 20. int.Parse throws if
		/// the setting is missing or is not a number.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!this.Model.TimeZoneCode.HasValue)
			{
				this.Model.TimeZoneCode.Value = "Utc";
			}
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
				this.Model.EndIndexCompanies.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!this.Model.EndIndexUsers.HasValue)
			{
				this.Model.EndIndexUsers.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!this.Model.StartIndex.HasValue)
			{
				this.Model.StartIndex.Value = 1;
			}
			if (!this.Model.EndIndex.HasValue)
			{
				this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}
		
		/// <summary>
		/// Unconditionally replaces SearchCriteria with a new parameters model, and Results with an
		/// empty node whose child collection is initialized.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			this.Model.SearchCriteria.Value = new PETSearchQueryParametersModel();
			this.Model.Results.Value = new NodeBase<PETSearchQueryResultSetModelValueNode>();
			this.Model.Results.Value.InitializeChildNodes();
		}
		
		#endregion
		#region Actions
		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
		{
		}
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Entry action. Without a model it closes the modal. Otherwise it runs credits, the before
		/// meta action, SelectInternal and the after meta action, and records a credit view only
		/// when the action succeeded.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Select()
		{
			if (this.Model == null)
			{
				return base.CloseModal();
			}
			// The result starts as an empty result. An AJAX request that fails the before meta
			// action or the credit check therefore gets an empty response, and only the added
			// message reports the failure.
			var result = new EmptyResult() as ActionResult;
			// A failed credit check skips every action step and only adds the insufficient-credits
			// message.
			if (this.HasCreditsToPerformAction("PETSelectCompaniesSupport.Select"))
			{
				if (this.ExecuteBeforeActionMetaAction("Select"))
				{
					result =  SelectInternal();
					this.ExecuteAfterActionMetaAction("Select");
					// The credit view key is ScreenCode plus ".PETSelectCompaniesSupport.Select".
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).ScreenCode + ".PETSelectCompaniesSupport.Select", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Select");
					// For a non-AJAX request the elements are rebuilt and the full view is
					// rendered, so the failure message appears on the page.
					if (!this.Request.IsAjaxRequest())
					{
						(this as MVCControllerBase).InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					(this as MVCControllerBase).InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the elements and view actions, then renders the screen with the current model.
		/// </summary>
		protected virtual ActionResult SelectInternal()
		{
			(this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Stores both arguments before anything else. When ModelStorageEnabled is true it runs
		/// ProcessSelectCompanyBoundArguments and updates the context URL, and both happen before
		/// the model null check. After that it follows the same credit and meta-action pipeline as
		/// Select.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SelectCompany(string companyCode, string companyName)
		{
		    _selectCompanyCompanyCode = companyCode;
		    _selectCompanyCompanyName = companyName;
			if (this.ModelStorageEnabled)
			{
				this.ProcessSelectCompanyBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			if (this.Model == null)
			{
				return base.CloseModal();
			}
			var result = new EmptyResult() as ActionResult;
			if (this.HasCreditsToPerformAction("PETSelectCompaniesSupport.SelectCompany"))
			{
				if (this.ExecuteBeforeActionMetaAction("SelectCompany"))
				{
					// Within the pipeline, SelectCompanyInternal runs only after the credit check
					// and the before meta action have both passed.
					result =  SelectCompanyInternal();
					this.ExecuteAfterActionMetaAction("SelectCompany");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).ScreenCode + ".PETSelectCompaniesSupport.SelectCompany", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("SelectCompany");
					if (!this.Request.IsAjaxRequest())
					{
						(this as MVCControllerBase).InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					(this as MVCControllerBase).InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Rebuilds the elements and re-renders the view. Nothing in this method reads the stored
		/// company code or name.
		/// </summary>
		protected virtual ActionResult SelectCompanyInternal()
		{
			(this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty in this class. It runs only when ModelStorageEnabled is true, and it runs after
		/// the code and name fields are set.
		/// </summary>
		protected virtual void ProcessSelectCompanyBoundArguments()
		{
		}

		/// <summary>
		/// Stores inputText first, then, when model storage is enabled, runs
		/// ProcessSearchBoundArguments and updates the context URL before the usual pipeline.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Search(string inputText)
		{
		    _searchInputText = inputText;
			if (this.ModelStorageEnabled)
			{
				this.ProcessSearchBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			if (this.Model == null)
			{
				return base.CloseModal();
			}
			var result = new EmptyResult() as ActionResult;
			if (this.HasCreditsToPerformAction("PETSelectCompaniesSupport.Search"))
			{
				if (this.ExecuteBeforeActionMetaAction("Search"))
				{
					// SearchInternal runs only after the credit check and the before meta action
					// have passed; the after meta action runs next.
					result =  SearchInternal();
					this.ExecuteAfterActionMetaAction("Search");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).ScreenCode + ".PETSelectCompaniesSupport.Search", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Search");
					if (!this.Request.IsAjaxRequest())
					{
						(this as MVCControllerBase).InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					(this as MVCControllerBase).InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Rebuilds the elements and view actions and renders the view with the current model.
		/// Nothing in this method reads _searchInputText.
		/// </summary>
		protected virtual ActionResult SearchInternal()
		{
			(this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty in this class. It runs only when ModelStorageEnabled is true, with
		/// _searchInputText already set.
		/// </summary>
		protected virtual void ProcessSearchBoundArguments()
		{
		}

		/// <summary>
		/// Follows the same pipeline as Select. On success, CancelInternal closes the modal instead
		/// of rendering the screen.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			if (this.Model == null)
			{
				return base.CloseModal();
			}
			var result = new EmptyResult() as ActionResult;
			if (this.HasCreditsToPerformAction("PETSelectCompaniesSupport.Cancel"))
			{
				if (this.ExecuteBeforeActionMetaAction("Cancel"))
				{
					result =  CancelInternal();
					this.ExecuteAfterActionMetaAction("Cancel");
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this as Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase).ScreenCode + ".PETSelectCompaniesSupport.Cancel", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Cancel");
					if (!this.Request.IsAjaxRequest())
					{
						(this as MVCControllerBase).InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					(this as MVCControllerBase).InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the base close-modal result, so a successful Cancel renders no view.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			return base.CloseModal();
		}
		/// <summary>
		/// The paginator posts here. When model storage is off and there is no model, it builds one
		/// without the init transaction before paging. It hands on only the indices and page
		/// number; currentInitAction is not passed on.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult FoundCompaniesGoToPage(int startIdx, int endIdx, int pageNumber, PETManagementInitActionEnum? currentInitAction)
		{
			if (!this.ModelStorageEnabled && this.Model == null)
			{
				this.AvoidCallingInitTransaction = true;
				this.InitializeModel();
			}
			return FoundCompaniesGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		/// <summary>
		/// Ordering requests go straight to the Internal method, with no credit or meta-action
		/// checks.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult FoundCompaniesOrderBy(string columnId, string sort)
		{
			return FoundCompaniesOrderByInternal(columnId, sort);
		}

		#endregion

	
        /// <summary>
        /// Returns an empty result in this class. A derived controller can override it to serve the
        /// requested page between startIdx and endIdx.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FoundCompaniesGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Also returns an empty result in this class. No header column enables ordering, so
        /// nothing on this screen triggers the action.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FoundCompaniesOrderByInternal(string columnId, string sort)
        {
            return new System.Web.Mvc.EmptyResult();
        }
    }
}
