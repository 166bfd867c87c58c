/*
 * Builds and serves a modal screen for searching buyer companies and picking one for a financial
 * document. The screen holds a search fieldset with a text box and Cancel and Search buttons, plus
 * a grid of the model's FoundCompaniesWithGuaranting node with a Select link on each row.
 * InitializeElements builds the element tree from the form downward. Each Initialize method
 * creates its element only while its field is null, links it to its parent and then adds the
 * children that its callees built. The GET actions Select, SelectCompany, SearchBuyers and Cancel
 * share one flow: keep the arguments, close the modal when there is no model, check credits, run
 * the before and after meta actions around a virtual Internal method, and record the credit on
 * success. Paging goes to the abstract BuyersGoToPageInternal, and CleanElements nulls the element
 * fields so the next InitializeElements builds a fresh tree.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.Mvc.Marketplace.Guaranting.Models;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Guaranting.Models;
	using AlneDex.Mvc.Marketplace.References.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

	/// <summary>
	/// Subclasses must implement BuyersGoToPageInternal. They can override the virtual Internal
	/// methods, the Process…BoundArguments hooks and any Initialize method to change behaviour or
	/// layout.
	/// </summary>
	public abstract class SelectBuyerSupportControllerGenerated : AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
	{
		private const string AREA_NAME = "Financial";
		/// <summary>
		/// Besides the ControllerName override, this constant is the controller of the grid
		/// paginator's postback trigger and is passed to every credit recording call.
		/// </summary>
		private const string CONTROLLER_NAME = "SelectBuyerSupport";
		/// <summary>
		/// The view sits under the FinancialDocumentEdit folder and is rendered by every action
		/// that builds elements, including the fallback renders after failed checks on non-AJAX
		/// requests.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Financial/Views/FinancialDocumentEdit/SelectBuyerSupportView.aspx";

		public override string ReleaseName 
		{ 
			get { return "ContractsManagement"; } 
		}

		public override string AreaName 
		{ 
			get { return AREA_NAME; } 
		}

		public override string ControllerName 
		{ 
			get { return CONTROLLER_NAME; } 
		}

		public override string ViewName 
		{ 
			get { return VIEW_NAME; } 
		}

		/// <summary>
		/// Actions build their credit key by joining this code, a dot and the action key. Element
		/// codes across the screen also start with this string.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Financial.SelectBuyer";
			}
		}

		/// <summary>
		/// Set by SelectCompany from its query arguments before any other step, so hooks and
		/// Internal overrides can read the chosen company through the public properties.
		/// </summary>
		private long? _selectCompanyCompanyId;
		private string _selectCompanyCompanyName;
		/// <summary>
		/// Holds the raw inputText argument of the last SearchBuyers call; it is assigned before
		/// the model null check.
		/// </summary>
		private string _searchBuyersInputText;
		/// <summary>
		/// Lazily filled cache for BreadCrumbAvailabledScreenCodes; it stays null until that method
		/// first runs.
		/// </summary>
		private List<string> availableScreenCodes;

		public long? SelectCompanyCompanyId
		{
			get { return _selectCompanyCompanyId; }
			set { _selectCompanyCompanyId = value; }
		}

		public string SelectCompanyCompanyName
		{
			get { return _selectCompanyCompanyName; }
			set { _selectCompanyCompanyName = value; }
		}

		public string SearchBuyersInputText
		{
			get { return _searchBuyersInputText; }
			set { _searchBuyersInputText = value; }
		}

		#region Main Form

		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainerTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
		protected MVCViewFieldSet _fdsSearchRegionP2Gen;
		protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
		protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
		protected MVCViewLabel _lblSearchForGen;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
		protected MVCViewTextBox _txtSearchBuyerInputText;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;
		protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
		protected MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
		protected MVCViewButton _btnCancelAndCloseGen;
		protected MVCViewButton _btnSearch;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1;
		protected MVCViewGrid _grdBuyers;

		/// <summary>
		/// Root of the element tree and the entry point used by InitializeElements. The form is
		/// stored in ViewData under its Id "frmMainForm", which is how the view reaches the whole
		/// tree. A second call finds the field set and does nothing, so reuse needs CleanElements
		/// first.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(this._frmMainForm == null) 
			{
				this._frmMainForm = new MVCViewForm();
				this._frmMainForm.Controller = this;
				this._frmMainForm.Id = "frmMainForm";
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The container init must run before the Add, because it is what assigns
				// _frmMainFormTblContainerTable; reversing the two lines would add a null child.
				this.InitializeMainFormContainerTableElement();
				this._frmMainForm.ChildElements.Add(this._frmMainFormTblContainerTable);
				
				this.ViewData[this._frmMainForm.Id] = this._frmMainForm;
			}
		}

		public virtual void InitializeMainFormContainerTableElement()
		{
			if(this._frmMainFormTblContainerTable == null) 
			{
				this._frmMainFormTblContainerTable = new MVCViewTable();
				this._frmMainFormTblContainerTable.Controller = this;
				this._frmMainFormTblContainerTable.Id = "frmMainForm_tblContainerTable";
				this._frmMainFormTblContainerTable.CssClass = "FormContainer";
				// The parent link works because the caller assigns _frmMainForm before calling
				// down. If this method ran on its own before the form existed, ParentElement would
				// be left null.
				this._frmMainFormTblContainerTable.ParentElement = this._frmMainForm;
				this._frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Element();
				this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1);
				
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Element()
		{
			if(this._frmMainFormTblContainerTableTrRow1 == null) 
			{
				this._frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow();
				this._frmMainFormTblContainerTableTrRow1.Controller = this;
				this._frmMainFormTblContainerTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1";
				this._frmMainFormTblContainerTableTrRow1.ParentElement = this._frmMainFormTblContainerTable;
				// Rows keep their children in a Cells collection instead of ChildElements, so the
				// row init methods add cells rather than child elements.
				this._frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();

				this.InitializeMainFormContainerTableRow1Cell1Element();
				this._frmMainFormTblContainerTableTrRow1.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Cell1Element()
		{
			if(this._frmMainFormTblContainerTableTrRow1TdCell1 == null) 
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell();
				this._frmMainFormTblContainerTableTrRow1TdCell1.Controller = this;
				this._frmMainFormTblContainerTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1";
				this._frmMainFormTblContainerTableTrRow1TdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1;
				this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Cell1MainTableElement();
				this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
		{
			// The main table has two rows in a fixed order: the search fieldset row first, then
			// the grid row.
			if(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null) 
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable";
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
				this.InitializeMainFormContainerTableRow1Cell1MainTableRow2Element();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2);
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement()
		{
			if(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null) 
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Controller = this;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow";
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();

				this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
		{
			if(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null) 
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Controller = this;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1";
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenElement();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(this._fdsSearchRegionP2Gen);
			}
		}

		public virtual void InitializeSearchRegionP2GenElement()
		{
			// One caption wrapper, "Search for Buyer", serves as help text, title and legend.
			// SentenceCode names the key the help text is associated with.
			if(this._fdsSearchRegionP2Gen == null) 
			{
				var searchRegionP2GenCaptionText = new StringValueWrapper("Search for Buyer") ;
				this._fdsSearchRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.SelectBuyer.fdsSearchRegionP2Gen");
				this._fdsSearchRegionP2Gen.Controller = this; 
				this._fdsSearchRegionP2Gen.Id = "fdsSearchRegionP2Gen";
				this._fdsSearchRegionP2Gen.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
				this._fdsSearchRegionP2Gen.HelpText = searchRegionP2GenCaptionText;
				this._fdsSearchRegionP2Gen.Title = searchRegionP2GenCaptionText;
				this._fdsSearchRegionP2Gen.Legend = searchRegionP2GenCaptionText;
				this._fdsSearchRegionP2Gen.SentenceCode = "ContractsManagement.Financial.SelectBuyer.fdsSearchRegionP2Gen.ScreenElementHelpText";
				this._fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenSearchTableElement();
				this._fdsSearchRegionP2Gen.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTable);
			}
		}

		public virtual void InitializeSearchRegionP2GenSearchTableElement()
		{
			// The search table has two rows. Row 1 holds the label, field and validation cells,
			// and row 2 holds the button line.
			if(this._fdsSearchRegionP2GenTblSearchTable == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTable = new MVCViewTable();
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
		/// The three cells are added in label, field, validation order, matching their CssClass
		/// values "Label", "Field" and "Validation".
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow1 == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow();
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

		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell();
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Controller = this;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1";
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.CssClass = "Label";
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchForGenElement();
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(this._lblSearchForGen);
			}
		}

		public virtual void InitializeSearchForGenElement()
		{
			if(this._lblSearchForGen == null) 
			{
				var searchForGenCaptionText = new StringValueWrapper("Search for") ;
				this._lblSearchForGen = new MVCViewLabel("ContractsManagement.Financial.SelectBuyer.lblSearchForGen");
				this._lblSearchForGen.Controller = this; 
				this._lblSearchForGen.Id = "lblSearchForGen";
				this._lblSearchForGen.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
				this._lblSearchForGen.HelpText = searchForGenCaptionText;
				this._lblSearchForGen.Title = searchForGenCaptionText;
				this._lblSearchForGen.Text = searchForGenCaptionText;
				// This branch only applies when Text is a format wrapper. Each format value then
				// becomes a {Key, Value} pair in the data-sentencevalues attribute, with a missing
				// value written as an empty string. For example, values "A" and a missing one give
				// [{Key:"",Value:"A"},{Key:"",Value:""}].
				if(this._lblSearchForGen.Text is StringFormatValueWrapper) 
				{
					var textValues = new List<object>(); 
					var value = (this._lblSearchForGen.Text as StringFormatValueWrapper);
					foreach(var val in value.Values)
					{
						textValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					this._lblSearchForGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}
			}
		}

		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell();
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Controller = this;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2";
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.CssClass = "Field";
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchBuyerInputTextElement();
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(this._txtSearchBuyerInputText);
			}
		}

		public virtual void InitializeSearchBuyerInputTextElement()
		{
			// The text box has Name and Id both set to "txtSearchBuyerInputText". Its empty
			// caption gives it no help text or title content.
			if(this._txtSearchBuyerInputText == null) 
			{
				var searchBuyerInputTextCaptionText = new StringValueWrapper("") ;
				this._txtSearchBuyerInputText = new MVCViewTextBox("ContractsManagement.Financial.SelectBuyer.txtSearchBuyerInputText");
				this._txtSearchBuyerInputText.Controller = this; 
				this._txtSearchBuyerInputText.Id = "txtSearchBuyerInputText";
				this._txtSearchBuyerInputText.Name = "txtSearchBuyerInputText";
				this._txtSearchBuyerInputText.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
				this._txtSearchBuyerInputText.HelpText = searchBuyerInputTextCaptionText;
				this._txtSearchBuyerInputText.Title = searchBuyerInputTextCaptionText;
				// Pressing Enter in the text box fires the trigger aimed at the id that GetId
				// returns for "btnSearch", so Enter runs the same search as clicking the Search
				// button.
				this._txtSearchBuyerInputText.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));

			}
		}

		/// <summary>
		/// The validation cell is created with no child collection, so nothing is added to it here.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell();
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Controller = this;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3";
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.CssClass = "Validation";
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1;
			}
		}

		public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow2 == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2.Controller = this;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2";
				this._fdsSearchRegionP2GenTblSearchTableTrRow2.ParentElement = this._fdsSearchRegionP2GenTblSearchTable;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();

				this.InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
			}
		}

		/// <summary>
		/// A column span of 3 lets the single button cell stretch across the label, field and
		/// validation columns of row 1.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.Controller = this;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2";
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
			}
		}

		/// <summary>
		/// Cancel is added before Search, so the button line holds them in that order.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
		{
			if(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null) 
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.Controller = this;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons";
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.CssClass = "FenlalioButtonLine";
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeCancelAndCloseGenElement();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnCancelAndCloseGen);
				this.InitializeSearchElement();
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnSearch);
			}
		}

		public virtual void InitializeCancelAndCloseGenElement()
		{
			// The button text is the literal "Cancel and close". The element code passed to the
			// constructor ties it to the screen's element codes.
			if(this._btnCancelAndCloseGen == null) 
			{
				var cancelAndCloseGenCaptionText = new StringValueWrapper("Cancel and close") ;
				this._btnCancelAndCloseGen = new MVCViewButton("ContractsManagement.Financial.SelectBuyer.btnCancelAndCloseGen");
				this._btnCancelAndCloseGen.Controller = this; 
				this._btnCancelAndCloseGen.Id = "btnCancelAndCloseGen";
				this._btnCancelAndCloseGen.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
				this._btnCancelAndCloseGen.HelpText = cancelAndCloseGenCaptionText;
				this._btnCancelAndCloseGen.Title = cancelAndCloseGenCaptionText;
				this._btnCancelAndCloseGen.Text = cancelAndCloseGenCaptionText;
				if(this._btnCancelAndCloseGen.Text is StringFormatValueWrapper) 
				{
					var textValues = new List<object>(); 
					var value = (this._btnCancelAndCloseGen.Text as StringFormatValueWrapper);
					foreach(var val in value.Values)
					{
						textValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					this._btnCancelAndCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}
				// Clicking sends an AJAX GET to this controller's Cancel action and blocks the
				// form while the call runs. Cancel takes no arguments.
				this._btnCancelAndCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger() 
				{ 
					AreaName = "Financial", 
					ControllerName = "SelectBuyerSupport", 
					ActionName = "Cancel", 
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Get,
					
				});
				// Hands the action key "SelectBuyerSupport.Cancel" together with the button to the
				// base controller's service action configuration.
				this.GetServiceActionConfiguration(new List<string>(new string[]{"SelectBuyerSupport.Cancel"}), this._btnCancelAndCloseGen);
			}
		}

		public virtual void InitializeSearchElement()
		{
			if(this._btnSearch == null) 
			{
				var searchCaptionText = new StringValueWrapper("Search") ;
				this._btnSearch = new MVCViewButton("ContractsManagement.Financial.SelectBuyer.btnSearch");
				this._btnSearch.Controller = this; 
				this._btnSearch.Id = "btnSearch";
				this._btnSearch.ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
				this._btnSearch.HelpText = searchCaptionText;
				this._btnSearch.Title = searchCaptionText;
				this._btnSearch.Text = searchCaptionText;
				if(this._btnSearch.Text is StringFormatValueWrapper) 
				{
					var textValues = new List<object>(); 
					var value = (this._btnSearch.Text as StringFormatValueWrapper);
					foreach(var val in value.Values)
					{
						textValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					
					this._btnSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
				}
				// The Search trigger sends an AJAX GET to SearchBuyers and blocks the form during
				// the call.
				this._btnSearch.OnClick.Add(new MVCViewElementCallActionTrigger() 
				{ 
					AreaName = "Financial", 
					ControllerName = "SelectBuyerSupport", 
					ActionName = "SearchBuyers", 
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{ 
						new MVCViewArgument()
						{ 
							// The argument name must match the inputText parameter of SearchBuyers
							// for model binding to fill it. The value is read from the text box
							// through a lambda when the argument is evaluated, and it is
							// URI-encoded, so characters such as & or spaces survive the query
							// string.
							Name = "inputText", 
							Value = new MVCViewFormElementArgumentValue() 
							{ 
								Element = () => this._txtSearchBuyerInputText,
								AddEncodeUri = true
							}
						}})
				});
				// Same configuration call as for Cancel, keyed by
				// "SelectBuyerSupport.SearchBuyers".
				this.GetServiceActionConfiguration(new List<string>(new string[]{"SelectBuyerSupport.SearchBuyers"}), this._btnSearch);
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Element()
		{
			// The second main-table row holds only the grid cell.
			if(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 == null) 
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = new MVCViewTableRow();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Controller = this;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2";
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells = new MVCViewTableCellCollection();

				this.InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1);
			}
		}

		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow2Cell1Element()
		{
			if(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 == null) 
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = new MVCViewTableCell();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.Controller = this;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow2_tdCell1";
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2;
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBuyersElement();
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1.ChildElements.Add(this._grdBuyers);
			}
		}

		public virtual void InitializeBuyersElement()
		{
			// The grid shows the model's FoundCompaniesWithGuaranting node. It has no header
			// caption and uses the "FenlalioGrid" table class.
			if(this._grdBuyers == null) 
			{
				var buyersCaptionText = new StringValueWrapper("") ;
				this._grdBuyers = new MVCViewGrid("ContractsManagement.Financial.SelectBuyer.grdBuyers");
				this._grdBuyers.Controller = this; 
				this._grdBuyers.Id = "grdBuyers";
				// The value node is a lambda, so the grid reads the model's node whenever it needs
				// it rather than a snapshot taken here.
				this._grdBuyers.ValueNode = () => this.Model.FoundCompaniesWithGuaranting;
				this._grdBuyers.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1;
				this._grdBuyers.HelpText = buyersCaptionText;
				this._grdBuyers.Title = buyersCaptionText;
				this._grdBuyers.TableCssClass = "FenlalioGrid";
				// Row selection is off because choosing a company goes through the Select link in
				// each row.
				this._grdBuyers.IsSelectable = false;
				// A paginator is attached only when the node holds a value. Its page count source
				// is ChildNodesCount and HasMoreChildNodes, and page changes post back to
				// BuyersGoToPage on this controller.
				if(this.Model.FoundCompaniesWithGuaranting.Value != null) 
				{
					var buyersPaginator = new MVCViewNumberedPaginatorGrid(this.Model.FoundCompaniesWithGuaranting.Value.ChildNodesCount, this.Model.FoundCompaniesWithGuaranting.Value.HasMoreChildNodes, this._grdBuyers);
					buyersPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					buyersPaginator.PostBackTrigger.AreaName = "Financial";
					buyersPaginator.PostBackTrigger.ActionName = "BuyersGoToPage";
					buyersPaginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
					this._grdBuyers.Paginators.Add(buyersPaginator);
					this._grdBuyers.ActivePaginator = buyersPaginator;
				}
				// The header Id "grdBuyers_thCompanyNameCol" is what the row columns reference
				// through HeaderId, so renaming it means changing the row creator as well.
				// Ordering is turned off for this column.
				var companyNameColP2GenColHeader = new MVCViewGridHeaderColumn("ContractsManagement.Financial.SelectBuyer.tdCompanyNameColP2Gen@");
				companyNameColP2GenColHeader.Id = "grdBuyers_thCompanyNameCol";
				companyNameColP2GenColHeader.Text = new StringValueWrapper("Company");
				companyNameColP2GenColHeader.DisplayOrderBy = false;
				this._grdBuyers.HeaderColumns.Add(companyNameColP2GenColHeader);
				// The Select column header has no element code and blank text. Its 10% width is
				// repeated on each row column.
				var selectCompanyColHeader = new MVCViewGridHeaderColumn(null);
				selectCompanyColHeader.Id = "grdBuyers_thSelectCompanyCol";
				selectCompanyColHeader.Text = new StringValueWrapper("");
				selectCompanyColHeader.DisplayOrderBy = false;
				selectCompanyColHeader.Width = new System.Web.UI.WebControls.Unit("10%");
				this._grdBuyers.HeaderColumns.Add(selectCompanyColHeader);
				// The row creator builds one row per item in the node with that item's index. Each
				// row gets a name column with a span and a select column with a link. A row copies
				// the grid's IsVisible at the moment it is created.
				this._grdBuyers.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Guaranting.Models.CompanyRefsSearchActiveGuarantingQueryResultSetModel>(this.Model.FoundCompaniesWithGuaranting, (int rowIdxBuyers, AlneDex.Mvc.Marketplace.Guaranting.Models.CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode item) => {
					var row_grdBuyers = new MVCViewGridRow(this._grdBuyers, rowIdxBuyers);
					row_grdBuyers.Controller = this;
					row_grdBuyers.IsVisible = this._grdBuyers.IsVisible;
					var col_grdBuyers_tdCompanyNameCol = new MVCViewGridColumn(row_grdBuyers);
					col_grdBuyers_tdCompanyNameCol.Id = "grdBuyerstd_thCompanyNameCol";
					col_grdBuyers_tdCompanyNameCol.HeaderId = "grdBuyers_thCompanyNameCol";
					row_grdBuyers.Columns.Add(col_grdBuyers_tdCompanyNameCol);
					var spnBuyerName_tdCompanyNameColP2Gen = this.InitializeCompanyNameColP2GenBuyerNameElement(col_grdBuyers_tdCompanyNameCol, item, rowIdxBuyers);
					col_grdBuyers_tdCompanyNameCol.Elements.Add(spnBuyerName_tdCompanyNameColP2Gen);
					var col_grdBuyers_tdSelectCompanyCol = new MVCViewGridColumn(row_grdBuyers);
					col_grdBuyers_tdSelectCompanyCol.Id = "grdBuyerstd_thSelectCompanyCol";
					col_grdBuyers_tdSelectCompanyCol.HeaderId = "grdBuyers_thSelectCompanyCol";
					col_grdBuyers_tdSelectCompanyCol.Width = new System.Web.UI.WebControls.Unit("10%");
					row_grdBuyers.Columns.Add(col_grdBuyers_tdSelectCompanyCol);
					var lnkSelectCompanyP3Gen = this.InitializeSelectCompanyP3GenElement(col_grdBuyers_tdSelectCompanyCol, item, rowIdxBuyers);
					col_grdBuyers_tdSelectCompanyCol.Elements.Add(lnkSelectCompanyP3Gen);
					return row_grdBuyers;
				});
				// When the node is enabled it gets an identifier named "grdBuyers", which links
				// the model node to the grid element of that name.
				if(!object.ReferenceEquals(this.Model.FoundCompaniesWithGuaranting, null) && this.Model.FoundCompaniesWithGuaranting.IsEnabled)
				{
					var modelIdentifier = new MVCViewElementNodeIdentifier(this.Model.FoundCompaniesWithGuaranting);
					modelIdentifier.Name = "grdBuyers";
					this.Model.FoundCompaniesWithGuaranting.NodeId = modelIdentifier;
				}
			}
		}

		/// <summary>
		/// Builds the company-name span for one row. Its Id carries the row index, so row 2 yields
		/// "tdCompanyNameColP2Gen_spnBuyerName_2".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyNameColP2GenBuyerNameElement(MVCViewElement companyNameColColumn, CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode item, int rowIdxBuyers)
		{
			var result = new MVCViewSpan();
			result.Controller = this;
			result.Id = string.Format("tdCompanyNameColP2Gen_spnBuyerName_{0}", rowIdxBuyers);
			// The value node lambda points at the item's Name node, read when evaluated.
			result.ValueNode = () => item.Value.Name;
			result.ParentElement = companyNameColColumn;
			// Text is set only when the item has a value and its Name has a value; otherwise it
			// stays null, and a null Text also skips the format branch below.
			result.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
			if(result.Text is StringFormatValueWrapper) 
			{
				var textValues = new List<object>(); 
				var value = (result.Text as StringFormatValueWrapper);
				foreach(var val in value.Values)
				{
					textValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				}
				
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
			}
			// An enabled Name node gets an identifier with the same indexed name as the span's Id,
			// so each row's name node maps to its own span.
			if(item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
			{
				var modelIdentifier = new MVCViewElementNodeIdentifier(item.Value.Name);
				modelIdentifier.Name = string.Format("tdCompanyNameColP2Gen_spnBuyerName_{0}", rowIdxBuyers);
				item.Value.Name.NodeId = modelIdentifier;
			}
			return result;
		}

		/// <summary>
		/// Builds the per-row Select link. Its Id is indexed like the span's, for example
		/// "lnkSelectCompanyP3Gen_0" for the first row.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSelectCompanyP3GenElement(MVCViewElement selectCompanyColColumn, CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode item, int rowIdxBuyers)
		{
			var selectCompanyCaptionText = new StringValueWrapper("Select") ;
			var result = new MVCViewLink("ContractsManagement.Financial.SelectBuyer.lnkSelectCompanyP3Gen@");
			result.Controller = this;
			result.Id = string.Format("lnkSelectCompanyP3Gen_{0}", rowIdxBuyers);
			result.ParentElement = selectCompanyColColumn;
			result.HelpText = selectCompanyCaptionText;
			result.Title = selectCompanyCaptionText;
			result.Text = selectCompanyCaptionText;
			// The delegate returns false on every evaluation, so the link opens in the same
			// window.
			result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
			if(result.Text is StringFormatValueWrapper) 
			{
				var textValues = new List<object>(); 
				var value = (result.Text as StringFormatValueWrapper);
				foreach(var val in value.Values)
				{
					textValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				}
				
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
			}
			// Clicking sends an AJAX GET to SelectCompany with the row's Id and Name as arguments;
			// the argument names match that action's companyId and companyName parameters.
			result.OnClick.Add(new MVCViewElementCallActionTrigger() 
			{ 
				AreaName = "Financial", 
				ControllerName = "SelectBuyerSupport", 
				ActionName = "SelectCompany", 
				UseAjax = true, 
				BlockForm = true, 
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{ 
						new MVCViewArgument()
						{ 
							Name = "companyId", 
							Value = item.Value.Id
						}, 
						new MVCViewArgument()
						{ 
							Name = "companyName", 
							Value = item.Value.Name
						}})
			});
			// Keyed by "SelectBuyerSupport.SelectCompany". It runs once per row, because every row
			// gets its own link.
			this.GetServiceActionConfiguration(new List<string>(new string[]{"SelectBuyerSupport.SelectCompany"}), result);
			return result;
		}

		#endregion

		#region Initializations
		/// <summary>
		/// The base initialization runs first, then the form tree, then the
		/// OnAfterInitializeElements hook. The hook therefore sees every element already built and
		/// linked.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			this.InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Nulls every element field of the tree, so the null guards in the Initialize methods let
		/// the next InitializeElements build new elements. It does not touch the form entry already
		/// stored in ViewData.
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
			this._txtSearchBuyerInputText = null;
			this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
			this._fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
			this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
			this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = null;
			this._btnCancelAndCloseGen = null;
			this._btnSearch = null;
			this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2 = null;
			this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow2TdCell1 = null;
			this._grdBuyers = null;
		}

		/// <summary>
		/// Fills only values that are missing, so values already in the model are kept. The buyer
		/// search starts with start index 1, end index 10 and page number 0. CurrentDocument.Value
		/// is dereferenced, so it must already exist, as InitializeModelAttributes ensures.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			
			if(!this.Model.StartIndexBuyerSearch.HasValue)
			{
				this.Model.StartIndexBuyerSearch.Value = 1;
			}
			if(!this.Model.EndIndexBuyerSearch.HasValue)
			{
				this.Model.EndIndexBuyerSearch.Value = 10;
			}
			// An empty document defaults to advance payment on, WithoutPenalty invoice conditions
			// and Draft state.
			if(!this.Model.CurrentDocument.Value.AdvancePayment.HasValue)
			{
				this.Model.CurrentDocument.Value.AdvancePayment.Value = true;
			}
			if(!this.Model.CurrentDocument.Value.InvoiceConditions.HasValue)
			{
				this.Model.CurrentDocument.Value.InvoiceConditions.Value = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialConditionsDataContract.WithoutPenalty;
			}
			if(!this.Model.PageNumberBuyerSearch.HasValue)
			{
				this.Model.PageNumberBuyerSearch.Value = 0;
			}
			if(!this.Model.CurrentDocument.Value.State.HasValue)
			{
				this.Model.CurrentDocument.Value.State.Value = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.Draft;
			}
			// The document defaults to being associated with a financial dossier.
			if(!this.Model.IsAssociatedToFinancialDossier.HasValue)
			{
				this.Model.IsAssociatedToFinancialDossier.Value = true;
			}
		}

		/// <summary>
		/// Unlike SetModelDefaultValues, this replaces the values every time with new instances,
		/// discarding whatever they held. It also sets FoundCompaniesWithGuaranting to an empty
		/// node, so the grid's paginator branch has a non-null value to work with.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			this.Model.CurrentDocument.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModel();
			this.Model.FinancialDossiers.Value = new NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>();
			// The dossier must be created before its Buyer and Supplier are set on the next two
			// lines, since those lines reach through CurrentFinancialDossier.Value.
			this.Model.CurrentFinancialDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
			this.Model.CurrentFinancialDossier.Value.Buyer.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.PartyReferenceModel();
			this.Model.CurrentFinancialDossier.Value.Supplier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.PartyReferenceModel();
			this.Model.Buyer.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
			this.Model.Supplier.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
			this.Model.FoundCompaniesWithGuaranting.Value = new NodeBase<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode>();
			this.Model.FoundSupplierCompanies.Value = new NodeBase<CompanyRefSearchQueryQueryResultSetModelValueNode>();
			this.Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
		}

		#endregion

		#region Update ViewElements data from clients
		
		/// <summary>
		/// Copies no form fields into the model. The search text reaches the server only as the
		/// inputText argument of the Search trigger.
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
		
		#endregion

		#region Actions
		
		/// <summary>
		/// Renders the screen after the standard credit and meta-action checks.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Select()
		{
			if(this.Model == null)
			{
				// Assume this is a stateless call and model transaction was expected.
				return this.CloseModal();
			}
			// AJAX requests that fail either check return this empty result. Non-AJAX requests
			// instead rebuild the elements and render the view with the added message.
			ActionResult result = new EmptyResult();
			var actionName = "SelectBuyerSupport.Select";
			// The credit check and the later credit record use the same key,
			// "SelectBuyerSupport.Select".
			if(HasCreditsToPerformAction(actionName)) 
			{	
				if(this.ExecuteBeforeActionMetaAction("Select")) 
				{
					result = this.SelectInternal();
					this.ExecuteAfterActionMetaAction("Select");
					if(this.IsActionSuccesful())
					{
						// The credit is recorded only when the action succeeded. Its key joins the
						// screen code, a dot and the action key, giving
						// "ContractsManagement.Financial.SelectBuyer.SelectBuyerSupport.Select".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".", actionName),  CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else 
				{
					this.AddExecuteBeforeActionFailedMessage("Select");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, base.Model);
					}
				}
			}
			else 
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{	
					this.InitializeElements();
					result = View(ViewName, base.Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Elements are built before the view actions are set up, then the view is rendered against
		/// the current model.
		/// </summary>
		protected virtual ActionResult SelectInternal()
		{
			this.InitializeElements();
			InitializeViewActions();
			return View(ViewName, base.Model);
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SelectCompany(long? companyId,string companyName)
		{
			// The arguments are stored before anything else, so the bound-argument hook and
			// SelectCompanyInternal overrides can read them through the properties even when the
			// model turns out to be null.
			this._selectCompanyCompanyId = companyId; 
			this._selectCompanyCompanyName = companyName; 
			// The hook and the context URL update run only when model storage is on, and they run
			// before the model null check.
			if(ModelStorageEnabled)
			{
				this.ProcessSelectCompanyBoundArguments();
				UpdateCurrentContextUrl();
			}
			if(this.Model == null)
			{
				// Assume this is a stateless call and model transaction was expected.
				return this.CloseModal();
			}
			ActionResult result = new EmptyResult();
			var actionName = "SelectBuyerSupport.SelectCompany";
			if(HasCreditsToPerformAction(actionName)) 
			{	
				if(this.ExecuteBeforeActionMetaAction("SelectCompany")) 
				{
					result = this.SelectCompanyInternal();
					this.ExecuteAfterActionMetaAction("SelectCompany");
					if(this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".", actionName),  CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else 
				{
					this.AddExecuteBeforeActionFailedMessage("SelectCompany");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, base.Model);
					}
				}
			}
			else 
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{	
					this.InitializeElements();
					result = View(ViewName, base.Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Only rebuilds and renders the screen and does not read the stored company; acting on the
		/// selection is left to overrides.
		/// </summary>
		protected virtual ActionResult SelectCompanyInternal()
		{
			this.InitializeElements();
			InitializeViewActions();
			return View(ViewName, base.Model);
		}

		/// <summary>
		/// Empty hook that runs when model storage is on, after the company arguments are stored.
		/// </summary>
		protected virtual void ProcessSelectCompanyBoundArguments()
		{
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SearchBuyers(string inputText)
		{
			// The text arrives URI-encoded from the Search trigger and is stored as bound by MVC,
			// with no trimming or null check.
			this._searchBuyersInputText = inputText; 
			if(ModelStorageEnabled)
			{
				this.ProcessSearchBuyersBoundArguments();
				UpdateCurrentContextUrl();
			}
			if(this.Model == null)
			{
				// Assume this is a stateless call and model transaction was expected.
				return this.CloseModal();
			}
			ActionResult result = new EmptyResult();
			var actionName = "SelectBuyerSupport.SearchBuyers";
			if(HasCreditsToPerformAction(actionName)) 
			{	
				if(this.ExecuteBeforeActionMetaAction("SearchBuyers")) 
				{
					result = this.SearchBuyersInternal();
					this.ExecuteAfterActionMetaAction("SearchBuyers");
					if(this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".", actionName),  CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else 
				{
					this.AddExecuteBeforeActionFailedMessage("SearchBuyers");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, base.Model);
					}
				}
			}
			else 
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{	
					this.InitializeElements();
					result = View(ViewName, base.Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Runs no search itself. The grid reads FoundCompaniesWithGuaranting, so an override must
		/// fill that node before calling this method for results to show.
		/// </summary>
		protected virtual ActionResult SearchBuyersInternal()
		{
			this.InitializeElements();
			InitializeViewActions();
			return View(ViewName, base.Model);
		}

		/// <summary>
		/// Empty hook that runs when model storage is on, after the input text is stored.
		/// </summary>
		protected virtual void ProcessSearchBuyersBoundArguments()
		{
		}

		/// <summary>
		/// Same check sequence as Select, keyed by "SelectBuyerSupport.Cancel".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			if(this.Model == null)
			{
				// Assume this is a stateless call and model transaction was expected.
				return this.CloseModal();
			}
			ActionResult result = new EmptyResult();
			var actionName = "SelectBuyerSupport.Cancel";
			if(HasCreditsToPerformAction(actionName)) 
			{	
				if(this.ExecuteBeforeActionMetaAction("Cancel")) 
				{
					result = this.CancelInternal();
					this.ExecuteAfterActionMetaAction("Cancel");
					if(this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, string.Concat(this.ScreenCode, ".", actionName),  CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else 
				{
					this.AddExecuteBeforeActionFailedMessage("Cancel");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, base.Model);
					}
				}
			}
			else 
			{
				this.AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{	
					this.InitializeElements();
					result = View(ViewName, base.Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Closes the modal directly and builds no elements or view.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			return CloseModal();
		}

		/// <summary>
		/// Receives the paginator's postback with the requested window and page number.
		/// </summary>
		[HttpPost]
		public ActionResult BuyersGoToPage(int startIdx, int endIdx, int pageNumber, FinancialDocumentEditInitActionEnum? currentInitAction)
		{
		    // When model storage is off and no model came with the request, a model is built
		    // locally. AvoidCallingInitTransaction is set first so that building skips the init
		    // transaction.
		    if(ModelStorageEnabled == false && Model == null)
			{
                this.AvoidCallingInitTransaction = true;
				this.InitializeModel(false);
			}
			return BuyersGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		/// <summary>
		/// Each concrete controller must implement paging, usually by reloading
		/// FoundCompaniesWithGuaranting for the given indexes and page.
		/// </summary>
		protected abstract ActionResult BuyersGoToPageInternal(int startIdx, int endIdx, int pageNumber);
		
		/// <summary>
		/// The grid's header columns have ordering turned off, and the default implementation
		/// returns an empty result.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult BuyersOrderBy(string columnId, string sort)
		{
			return BuyersOrderByInternal(columnId, sort);
		}

		protected virtual ActionResult BuyersOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}
		
			
		#endregion

		#region Implementation

		/// <summary>
		/// Marks this controller as a support controller for the base class.
		/// </summary>
		public override bool IsSupportController { get { return true; } }

		/// <summary>
		/// Builds the list of four screen codes on the first call and returns the same list
		/// instance on later calls, so any change a caller makes to it shows up in later results.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(this.availableScreenCodes == null) 
			{
				this.availableScreenCodes = new List<string>();
				this.availableScreenCodes.Add("ContractsManagement.Financial.FinancialDocumentManagement");
				this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
				this.availableScreenCodes.Add("ContractsManagement.Financial.FinancialDocumentEdit");
			}
			return this.availableScreenCodes;
		}


		
		#endregion

	}
}
