using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using System.Configuration;
using Aspose.Cells;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class POTSelectEventTypeSupportControllerGenerated: POTSupportControllerBase<POTManagementV2Model>
	{
		#region Constants

		/// <summary>
		/// Every trigger this class builds reuses AREA_NAME and CONTROLLER_NAME, so button, link
		/// and paginator calls all route back to this controller's actions; changing either value
		/// changes where those client calls are sent.
		/// </summary>
		private const string AREA_NAME = "Pot";
		private const string CONTROLLER_NAME = "POTSelectEventTypeSupport";
		/// <summary>
		/// The ViewName property returns this path, and every action renders it through
		/// this.ViewName, both on success and in its non-Ajax failure branches.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Pot/Views/POTManagementV2/POTSelectEventTypeSupportView.aspx";

		#endregion

		#region MVC View elements



		/// <summary>
		/// Each element field holds one node of the view tree, and its name spells the path from
		/// the form down to that node. An initializer builds its node only while the field is null,
		/// and CleanElements resets every one of these fields.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainerTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
		/// <summary>
		/// The search fieldset sits in the top row of the main table and holds the search table,
		/// which has a label/input/validation row and a button row.
		/// </summary>
		protected MVCViewFieldSet _fdsSearchRegionP2Gen;
		protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
		protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
		protected MVCViewLabel _lblSearchForGen;
		protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
		/// <summary>
		/// The Search button's argument reads this field through a lambda, so the value sent is
		/// taken from whatever element the field holds when the argument is evaluated, not when the
		/// trigger is built.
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
		/// The grid is bound to Model.EventTypesFiltered and shows one row per item, with a name
		/// column and a Select link column.
		/// </summary>
		protected MVCViewGrid _grdFoundEventTypes;
		
		/// <summary>
		/// SelectEventType writes these two fields from its eventTypeCode and eventTypeName
		/// arguments as its very first step, before any model or credit check. Within this class
		/// they are otherwise read only through the public properties below.
		/// </summary>
		private int? _selectEventTypeEventTypeCode;	
		private string _selectEventTypeEventTypeName;
		/// <summary>
		/// Search writes this field from its inputText query argument. It is null when the request
		/// carries no such argument.
		/// </summary>
		private string _searchInputText;
		#endregion
		
		#region Virtual Methods

		/// <summary>
		/// The release identifier reported to the base controller is a fixed string here.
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
		/// ScreenCode also serves as the prefix of the credit keys logged by the actions. For
		/// example, a successful Search logs
		/// "POT.Pot.POTSelectEventType.POTSelectEventTypeSupport.Search".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "POT.Pot.POTSelectEventType";
			}
		}
		/// <summary>
		/// The public wrappers over the stored action arguments let overriding code in a derived
		/// class read what the last SelectEventType or Search call received.
		/// </summary>
		public int? SelectEventTypeEventTypeCode
		{
			get { return this._selectEventTypeEventTypeCode; }
			set { this._selectEventTypeEventTypeCode = value; }
		}
		public string SelectEventTypeEventTypeName
		{
			get { return this._selectEventTypeEventTypeName; }
			set { this._selectEventTypeEventTypeName = value; }
		}
		public string SearchInputText
		{
			get { return this._searchInputText; }
			set { this._searchInputText = value; }
		}
		#endregion


		/// <summary>
		/// Gets view on which breadCrumb will return
		/// </summary>
		private List<string> availableScreenCodes;
		/// <summary>
		/// The list is built on the first call and cached in availableScreenCodes, so every later
		/// call on the same controller instance returns that same list object, holding the single
		/// management screen code, and any change a caller makes to it persists.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// Within this method the list is only ever created here, holding one entry. Later
			// calls take the else path and hand back the cached instance.
			if (availableScreenCodes == null) {
					availableScreenCodes = new List<string>();
				availableScreenCodes.Add("POT.Pot.POTManagementV2");
			}
			return availableScreenCodes;
		}
		
		#region Main form

		/// <summary>
		/// The root initializer builds the container table first so that a non-null child is added.
		/// It then publishes the form in ViewData under "frmMainForm" for the view to render. All
		/// of this runs inside the null check, so a second call on an already built tree changes
		/// nothing, not even ViewData.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if((this._frmMainForm == null))
			{
				this._frmMainForm = new MVCViewForm(null);
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child initializer has to run before the Add on the next line. If it did not,
				// Add would receive the still-null field.
				this.InitializeMainFormContainerTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
				this.ViewData["frmMainForm"] = _frmMainForm;
				// An Enter key press inside the form is tied to the id that GetId returns for
				// "btnSearchButton", which links the keyboard to the Search button defined further
				// down.
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}
		}
		public virtual void InitializeMainFormContainerTableElement()
		{
			// The outer container table carries the "FormContainer" CSS class and has exactly one
			// row, which in turn holds the main table.
			if((this._frmMainFormTblContainerTable == null))
			{
				this._frmMainFormTblContainerTable = new MVCViewTable(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm					
				};
				_frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Element();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
			}
		}
		// ROW 1
		public virtual void InitializeMainFormContainerTableRow1Element()
		{
			// The row and cell layers between the container table and the main table follow one
			// pattern: create with a parent reference, create the empty child collection,
			// initialize the child, add it.
			if((this._frmMainFormTblContainerTableTrRow1 == null))
			{
				this._frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1",
					ParentElement = _frmMainFormTblContainerTable					
				};
				_frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormContainerTableRow1Cell1Element();
				_frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
			}
		}
		// ROW 1 - CELL 1
		public virtual void InitializeMainFormContainerTableRow1Cell1Element()
		{
			// This cell wraps the main table. Both the ParentElement and the ChildElements entry
			// are set, so the tree can be walked in either direction.
			if((this._frmMainFormTblContainerTableTrRow1TdCell1 == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1					
				};
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Cell1MainTableElement();
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
			}
		}
		
		//////////// MAIN TABLE /////////////		
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
		{
			// The main table gets two rows, search on top and results below. The order of the two
			// Add calls fixes their order in ChildElements.
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
					CssClass = "Form",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1					
				};		
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);
			}
		}

		//////////// TOP ROW /////////////		
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowElement() 
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new MVCViewTableRow(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable					
				};			
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableTopRowCell1Element()
		{
			// The only content of the top row's cell is the search fieldset.
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1 = new MVCViewTableCell(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRow					
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);
			}
		}
		/// <summary>
		/// The search fieldset takes its key, "POT.Pot.POTSelectEventType.fdsSearchRegionP2Gen",
		/// from the screen code plus the element id, the same pattern the label, text box, buttons,
		/// span and grid follow.
		/// </summary>
		public virtual void InitializeSearchRegionP2GenElement()
		{
			if((this._fdsSearchRegionP2Gen == null))
			{
				// A single wrapper instance backs HelpText, Title and Legend, so all three show
				// the same text.
				var stripParameters = new StringValueWrapper(@"Search for Event Types");
				this._fdsSearchRegionP2Gen = new MVCViewFieldSet("POT.Pot.POTSelectEventType.fdsSearchRegionP2Gen"){
					Controller = this,
					Id = "fdsSearchRegionP2Gen",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1,
					HelpText = stripParameters,
					Title = stripParameters,
					Legend = stripParameters,
					SentenceCode = new StringValueWrapper("POT.Pot.POTSelectEventType.fdsSearchRegionP2Gen.ScreenElementHelpText"),
				};
				_fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenSearchTableElement();
				_fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);
			}
		}
		
		public virtual void InitializeSearchRegionP2GenSearchTableElement()
		{
			// The search table has two rows, input first and buttons second, added in that order.
			if((this._fdsSearchRegionP2GenTblSearchTable == null))
			{
				this._fdsSearchRegionP2GenTblSearchTable = new MVCViewTable(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable",
					CssClass = "Form",
					ParentElement = _fdsSearchRegionP2Gen					
				};		
				_fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenSearchTableRow1Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);
				this.InitializeSearchRegionP2GenSearchTableRow2Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2);
			}
		}

		//////////////  ROW 1 - Search Bar /////////////		
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
		{
			// Row 1 holds three cells in order: the label cell, the input cell and an empty
			// validation cell. The button row below spans these three columns.
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow1 == null))
			{
				this._fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
					ParentElement = _fdsSearchRegionP2GenTblSearchTable					
				};		
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
				this.InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
				this.InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
		{
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null))
			{
				// The "Label" CSS class on this cell marks it as the label column of the form
				// layout.
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1					
				};	
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchForGenElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblSearchForGen);
			}
		}
		// Label "Search For"
		public virtual void InitializeSearchForGenElement()
		{
			// The label's Text, Title and HelpText all come from one wrapper holding "Search for".
			if((this._lblSearchForGen == null))
			{
				var stripParameters = new StringValueWrapper(@"Search for");
				this._lblSearchForGen = new MVCViewLabel("POT.Pot.POTSelectEventType.lblSearchForGen"){
					Controller = this,
					Id = "lblSearchForGen",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
					HelpText = stripParameters,
					Title = stripParameters,
					Text = stripParameters,
				};
				// This branch runs only when the label's Text is a StringFormatValueWrapper. Each
				// format value becomes an object with an empty Name and either its value or an
				// empty string when it has none. For example, values "A" and an unset value give
				// two objects whose Values are "A" and "", serialized into the data-sentencevalues
				// attribute. The buttons, span and row elements repeat this block.
				if (_lblSearchForGen.Text is StringFormatValueWrapper) {
					var values = new List<object>();
					StringFormatValueWrapper fTxt = _lblSearchForGen.Text as StringFormatValueWrapper;
					foreach (var val in fTxt.Values) {
						values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value: string.Empty});
					}
					_lblSearchForGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		//	Input box
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
		{
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null))
			{
				// The "Field" CSS class on this cell marks the column that holds the text box.
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1					
				};	
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeInputTextElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtInputText);
			}
		}
		public virtual void InitializeInputTextElement()
		{
			// The text box uses "txtInputText" as both Id and Name. The Search argument picks it
			// up through the element, so renaming either can affect what is sent.
			if((this._txtInputText == null))
			{
				// The text box gets an empty help text and title.
				var stripParameters = new StringValueWrapper(@"");
				this._txtInputText = new MVCViewTextBox("POT.Pot.POTSelectEventType.txtInputText"){
					Controller = this,
					Id = "txtInputText",
					Name = "txtInputText",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
					HelpText = stripParameters,
					Title = stripParameters,
				};
			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
		{
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null))
			{
				// The validation cell gets only a CSS class and no child collection, so it renders
				// with nothing inside.
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1					
				};
			}
		}
			
		//	Buttons - Cancel and search
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
		{
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow2 == null))
			{
				// Row 2 has a single cell, although it is named Cell2.
				this._fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
					ParentElement = _fdsSearchRegionP2GenTblSearchTable					
				};		
				_fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
				this.InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
		{
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null))
			{
				// The button cell spans 3 columns, matching the three cells of row 1, so the
				// buttons line up under the whole search row.
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2,
					ColumnSpan = new IntValueWrapper(3)
				};	
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
				// The ColumnSpan is assigned again after the children are added, with the same
				// value of 3 as in the initializer.
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
			}
		}
		public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
		{
			if((this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null))
			{
				// The buttons div adds Cancel before Search, and that order is the order in which
				// they appear in ChildElements.
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv(null){
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons",
					CssClass = "VortalButtonLine",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2					
				};		
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeCancelAndCloseGenElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnCancelAndCloseGen);
				this.InitializeSearchButtonElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearchButton);
			}
		}
		public virtual void InitializeCancelAndCloseGenElement()
		{
			// The Cancel button uses one wrapper, "Cancel and close", for its Text, Title and
			// HelpText.
			if((this._btnCancelAndCloseGen == null))
			{
				var stripParameters = new StringValueWrapper(@"Cancel and close");
				this._btnCancelAndCloseGen = new MVCViewButton("POT.Pot.POTSelectEventType.btnCancelAndCloseGen"){
					Controller = this,
					Id = "btnCancelAndCloseGen",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
					HelpText = stripParameters,
					Title = stripParameters,
					Text = stripParameters,
				};
				if (_btnCancelAndCloseGen.Text is StringFormatValueWrapper) {
					var values = new List<object>();
					StringFormatValueWrapper fTxt = _btnCancelAndCloseGen.Text as StringFormatValueWrapper;
					foreach (var val in fTxt.Values) {
						values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value: string.Empty});
					}
					_btnCancelAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// A click calls the Cancel action by Ajax GET and blocks the form while it runs.
				// It sends no arguments, which matches Cancel's empty parameter list.
				_btnCancelAndCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = CONTROLLER_NAME,
					ActionName = "Cancel",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
					
				});
				// The action key passed here is the same string that Cancel later checks with
				// HasCreditsToPerformAction.
				GetServiceActionConfiguration(new[]{"POTSelectEventTypeSupport.Cancel"}, _btnCancelAndCloseGen);
			}
		}
		public virtual void InitializeSearchButtonElement()
		{
			// The Search button is the target of the form's Enter key trigger, so its id has to
			// stay "btnSearchButton".
			if((this._btnSearchButton == null))
			{
				var stripParameters = new StringValueWrapper(@"Search");
				this._btnSearchButton = new MVCViewButton("POT.Pot.POTSelectEventType.btnSearchButton"){
					Controller = this,
					Id = "btnSearchButton",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
					HelpText = stripParameters,
					Title = stripParameters,
					Text = stripParameters,
				};
				if (_btnSearchButton.Text is StringFormatValueWrapper) {
					var values = new List<object>();
					StringFormatValueWrapper fTxt = _btnSearchButton.Text as StringFormatValueWrapper;
					foreach (var val in fTxt.Values) {
						values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value: string.Empty});
					}
					_btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				// A click calls Search by Ajax GET with a single argument. That argument's name,
				// "inputText", matches Search's parameter, and ASP.NET MVC binds query values to
				// action parameters by name.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = CONTROLLER_NAME,
					ActionName = "Search",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[]{new MVCViewArgument(){
						// The value is read from the text box element when the call is made, and
						// AddEncodeUri is set so that characters such as "&" or spaces in the
						// search text do not break the query string.
						Name = "inputText", Value = new MVCViewFormElementArgumentValue(){
							Element = () => _txtInputText,
							AddEncodeUri = true
						}}})
					
				});
				// The action key passed here matches the key that Search checks for credits.
				GetServiceActionConfiguration(new[]{"POTSelectEventTypeSupport.Search"}, _btnSearchButton);
			}
		}
		

		//////////// BOTTOM ROW /////////////		
		
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowElement() 
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow == null))
			{
				// The bottom row of the main table holds one cell, which contains the results
				// table.
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable					
				};			
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1Element()
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow					
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults);
			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsElement()
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults == null))
			{
				// The results table uses the "FullWidth" CSS class and has a title row followed by
				// a grid row, added in that order.
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults = new MVCViewTable(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults",
					CssClass = "FullWidth",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1					
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow);
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow);
			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowElement()
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow == null))
			{
				// The title row's only cell holds the "Results" span.
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow = new MVCViewTableRow(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults					
				};		
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1);
			}
		}
		
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridTitleRowCell1Element()
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = new MVCViewTableCell(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRow					
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeResultsGenElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements.Add(_spnResultsGen);
			}
		}
		public virtual void InitializeResultsGenElement()
		{
			if((this._spnResultsGen == null))
			{
				var stripParameters = new StringValueWrapper(@"Results");
				// The results heading is a span whose Text, Title and HelpText all come from one
				// "Results" wrapper.
				this._spnResultsGen = new MVCViewSpan("POT.Pot.POTSelectEventType.spnResultsGen"){
					Controller = this,
					Id = "spnResultsGen",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridTitleRowTdCell1,
					HelpText = stripParameters,
					Title = stripParameters,
					Text = stripParameters,
				};
				if (_spnResultsGen.Text is StringFormatValueWrapper) {
					var values = new List<object>();
					StringFormatValueWrapper fTxt = _spnResultsGen.Text as StringFormatValueWrapper;
					foreach (var val in fTxt.Values) {
						values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value: string.Empty});
					}
					_spnResultsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowElement()
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow == null))
			{
				// The grid row's single cell is where the event type grid is placed.
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow = new MVCViewTableRow(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResults					
				};		
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableBottomRowCell1TableResultsGridRowCell1Element()
		{
			if((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 == null))
			{
				this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1 = new MVCViewTableCell(null){
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1_tblTableResults_trGridRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRow					
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeFoundEventTypesElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements.Add(_grdFoundEventTypes);
			}
		}

		public virtual void InitializeFoundEventTypesElement()
		{
			// The grid is not selectable. Its ValueNode is a lambda, so Model.EventTypesFiltered
			// is read when the grid asks for its value, not when the grid is built.
			if((this._grdFoundEventTypes == null))
			{
				var stripParameters = new StringValueWrapper(@"");
				this._grdFoundEventTypes = new MVCViewGrid("POT.Pot.POTSelectEventType.grdFoundEventTypes"){
					Controller = this,
					Id = "grdFoundEventTypes",
					ValueNode = () =>
						Model.EventTypesFiltered,
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1TblTableResultsTrGridRowTdCell1,
					HelpText = stripParameters,
					Title = stripParameters,
					TableCssClass = "VortalGrid",
					IsSelectable = false
				};
				// A paginator is attached only when the filtered node already holds a value at
				// build time. If the model has no results yet, the grid is built without one.
				if(Model.EventTypesFiltered.Value != null)
				{
					// The paginator is built from the number of child nodes and the
					// HasMoreChildNodes flag of the filtered results.
					var paginator = new MVCViewNumberedPaginatorGrid(Model.EventTypesFiltered.Value.ChildNodesCount, Model.EventTypesFiltered.Value.HasMoreChildNodes, _grdFoundEventTypes);
					// Page changes post back to FoundEventTypesGoToPage, which is the only action
					// in this class marked HttpPost.
					paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					paginator.PostBackTrigger.AreaName = AREA_NAME;
					paginator.PostBackTrigger.ActionName = "FoundEventTypesGoToPage";
					paginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
					_grdFoundEventTypes.Paginators.Add(paginator);
					
					_grdFoundEventTypes.ActivePaginator = paginator;
				}
				// The Name header uses the element key with a trailing "@". DisplayOrderBy is
				// false for both header columns.
				var tdNameCol = new MVCViewGridHeaderColumn("POT.Pot.POTSelectEventType.tdNameCol@"){
							Id = "grdFoundEventTypes_thNameCol",
							Text = new StringValueWrapper(@"Name"),
							DisplayOrderBy = false
						};
				_grdFoundEventTypes.HeaderColumns.Add(tdNameCol);
				// The Select header has no key and no text, and its width is 10% of the grid. The
				// width string is parsed with the current culture.
				var tdSelect = new MVCViewGridHeaderColumn(){
							Id = "grdFoundEventTypes_thSelect",
							Text = new StringValueWrapper(@""),
							DisplayOrderBy = false,
							Width = new System.Web.UI.WebControls.Unit("10%", System.Globalization.CultureInfo.CurrentCulture)
						};
				_grdFoundEventTypes.HeaderColumns.Add(tdSelect);
				// For each item, the row creator builds a row with two columns whose HeaderId
				// values match the header Ids above. The column Ids repeat on every row, and the
				// row index makes the inner element Ids unique. Each row copies the grid's
				// IsVisible value at the moment the row is created.
				MVCViewGridRowCreator<KeyValuePairModelValueNode> rowCreator = (rowIdxFoundEventTypes, item) => {
							var tr = new MVCViewGridRow(_grdFoundEventTypes, rowIdxFoundEventTypes){
								Controller = this,
								IsVisible = _grdFoundEventTypes.IsVisible
							};
							var tdNameCol_ = new MVCViewGridColumn(tr) {
								Id = "grdFoundEventTypestd_thNameCol",
								HeaderId = "grdFoundEventTypes_thNameCol"
							};
							tr.Columns.Add(tdNameCol_);
							// The name span and the Select link are built by the virtual methods
							// below, so a derived class can replace either one per row.
							var NameColName = InitializeNameColNameElement(tdNameCol_, item, rowIdxFoundEventTypes);
							tdNameCol_.Elements.Add(NameColName);
							var tdSelect_ = new MVCViewGridColumn(tr) {
								Id = "grdFoundEventTypestd_thSelect",
								HeaderId = "grdFoundEventTypes_thSelect",
								Width = new System.Web.UI.WebControls.Unit("10%", System.Globalization.CultureInfo.CurrentCulture)
							};
							tr.Columns.Add(tdSelect_);
							var SelectEventType = InitializeSelectEventTypeElement(tdSelect_, item, rowIdxFoundEventTypes);
							tdSelect_.Elements.Add(SelectEventType);
							return tr;
						};
				// Rows are created from the items of Model.EventTypesFiltered, each a
				// KeyValuePairModelValueNode wrapping a KeyValuePairModel.
				_grdFoundEventTypes.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<KeyValuePairModelValueNode, KeyValuePairModel>(Model.EventTypesFiltered, rowCreator);
				// The node is linked to the grid through an identifier named "grdFoundEventTypes",
				// but only when the node exists and is enabled.
				if(!object.ReferenceEquals(Model.EventTypesFiltered, null) && Model.EventTypesFiltered.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(Model.EventTypesFiltered);
					identifier.Name = "grdFoundEventTypes";
					Model.EventTypesFiltered.NodeId = identifier;
				}
			}
		}
		
		/// <summary>
		/// Builds a span for row N with Id "tdNameCol_spnName_N", so row 2 gets
		/// "tdNameCol_spnName_2". Text is set to the item's inner value only when both the item and
		/// that inner value have a value. Otherwise Text is null.
		/// </summary>
		public virtual MVCViewSpan InitializeNameColNameElement(MVCViewElement nameColColumn, KeyValuePairModelValueNode item, int rowIdxFoundEventTypes)
		{
			MVCViewSpan NameColName = new MVCViewSpan
			{
				Controller = this,
				Id = string.Format("tdNameCol_spnName_{0}", rowIdxFoundEventTypes),
	ValueNode = () =>
		item.Value.Value,
				ParentElement = nameColColumn,
				Text = item.HasValue && item.Value.Value.HasValue ? item.Value.Value : null
			};
			if (NameColName.Text is StringFormatValueWrapper) {
	                       var values = new List<object>();
	                       StringFormatValueWrapper fTxt = NameColName.Text as StringFormatValueWrapper;
	                       foreach (var val in fTxt.Values) {
	                               values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value: string.Empty});
	                       }
	                       NameColName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			// An enabled inner value node receives an identifier whose name equals the span's Id,
			// which ties the model node to that row's span.
			if (item.HasValue && !object.ReferenceEquals(item.Value.Value, null) && item.Value.Value.IsEnabled) {
				var identifier = new MVCViewElementNodeIdentifier(item.Value.Value);
				identifier.Name = string.Format("tdNameCol_spnName_{0}", rowIdxFoundEventTypes);
				item.Value.Value.NodeId = identifier;
			}
			return NameColName;
		}
		
		/// <summary>
		/// Builds the per-row "Select" link. OpenInNewWindow is a delegate that always yields
		/// false, so the link stays in the current window.
		/// </summary>
		public virtual MVCViewLink InitializeSelectEventTypeElement(MVCViewElement selectColumn, KeyValuePairModelValueNode item, int rowIdxFoundEventTypes)
		{
			var stripParameters = new StringValueWrapper(@"Select");
			MVCViewLink SelectEventType = new MVCViewLink("POT.Pot.POTSelectEventType.lnkSelectEventType@")
			{
				Controller = this,
				Id = string.Format("lnkSelectEventType_{0}", rowIdxFoundEventTypes),
				ParentElement = selectColumn,
				HelpText = stripParameters,
				Title = stripParameters,
				Text = stripParameters,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() =>false)
			};
			if (SelectEventType.Text is StringFormatValueWrapper) {
				var values = new List<object>();
				StringFormatValueWrapper fTxt = SelectEventType.Text as StringFormatValueWrapper;
				foreach (var val in fTxt.Values) {
					values.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value: string.Empty});
				}
				SelectEventType.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			// Each row's link carries its own item's Key as eventTypeCode and Value as
			// eventTypeName. These names match the parameters of SelectEventType, so clicking a
			// row sends that row's pair to the action.
			SelectEventType.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = CONTROLLER_NAME,
				ActionName = "SelectEventType",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(new[]{new MVCViewArgument(){
					Name = "eventTypeCode", Value = item.Value.Key}, new MVCViewArgument(){
					Name = "eventTypeName", Value = item.Value.Value}})
				
			});
			// The action key passed here matches the key that SelectEventType checks for credits.
			GetServiceActionConfiguration(new[]{"POTSelectEventTypeSupport.SelectEventType"}, SelectEventType);
			return SelectEventType;
		}
		
		#endregion Main form

		#region Private methods

		/// <summary>
		/// Runs the base initialization first, then builds this screen's tree, then calls the
		/// OnAfterInitializeElements hook. Because every initializer skips fields that are already
		/// set, a repeated call on the same instance reuses the existing tree unless CleanElements
		/// runs in between.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			this.InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// Sets each of the 29 element fields to null, which forces the next InitializeElements
		/// call to rebuild every element. It does not change the ViewData entry, the stored action
		/// arguments or the cached breadcrumb list.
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
			this._grdFoundEventTypes = null;
		}

		/// <summary>
		/// Fills only the paging bounds that have no value yet: each start index becomes 1 and each
		/// end index becomes the "DefaultGridPageSize" app setting. With a setting of "20", each
		/// range becomes 1 to 20. int.Parse throws when that setting is missing or not an integer.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if(!Model.StartIndexUsers.HasValue)
			{
				Model.StartIndexUsers.Value = 1;
			}
			if(!Model.StartIndexCompanies.HasValue)
			{
				Model.StartIndexCompanies.Value = 1;
			}
			if(!Model.EndIndexCompanies.HasValue)
			{
				Model.EndIndexCompanies.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if(!Model.EndIndexUsers.HasValue)
			{
				Model.EndIndexUsers.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if(!Model.StartIndex.HasValue)
			{
				Model.StartIndex.Value = 1;
			}
			if(!Model.EndIndex.HasValue)
			{
				Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}

		protected override void InitializeModelAttributes()
		{
			// Each time this runs, Model.Results gets a new, empty NodeBase.
			this.Model.Results.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Logging.Models.POTSearchV2ForGridQueryResultSetModelValueNode>();
		}

		#endregion

		#region Actions

		/// <summary>
		/// This is an overridable hook, and as defined here it leaves the model unchanged.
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

		#region Select
		/// <summary>
		/// When there is no model, the action closes the modal straight away. Otherwise it checks
		/// credits, then the before-action meta action, and then renders through SelectInternal.
		/// The credit view is logged only when IsActionSuccesful reports success after the
		/// after-action meta action.
		/// </summary>
		[HttpGet]
		public ActionResult Select()
		{
			if(this.Model == null) 
			{
				return this.CloseModal();
			}
			// When a check fails on an Ajax request, this EmptyResult is what gets returned, and
			// only the message added by the failure branch is produced.
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("POTSelectEventTypeSupport.Select"))
			{
				if(this.ExecuteBeforeActionMetaAction("Select"))
				{
					result = this.SelectInternal();
					this.ExecuteAfterActionMetaAction("Select");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTSelectEventTypeSupport.Select", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Select");
					// For a non-Ajax request, the failure branch rebuilds the elements and renders
					// the full view with the model as it is, so that the added message can be
					// shown.
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				// The insufficient-credits branch mirrors the meta-action failure branch,
				// differing only in which message it adds.
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
				
			}
			return result;
		}

		/// <summary>
		/// Rebuilds the elements, prepares the view actions and renders the screen's view. The
		/// other …Internal methods for SelectEventType and Search do the same.
		/// </summary>
		protected virtual ActionResult SelectInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();			
			return this.View(this.ViewName, this.Model);
		}

		#endregion Select

		#region SelectEventType
		/// <summary>
		/// The arguments are stored before the model check, so they stay on the controller even
		/// when the action ends by closing the modal.
		/// </summary>
		[HttpGet]
		public ActionResult SelectEventType(int? eventTypeCode, string eventTypeName)
		{
			this._selectEventTypeEventTypeCode = eventTypeCode;
			this._selectEventTypeEventTypeName = eventTypeName;
			// With model storage enabled, the bound-argument hook and the context URL update run
			// before the model null check.
			if(this.ModelStorageEnabled)
			{
				this.ProcessSelectEventTypeBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			if(this.Model == null) 
			{
				return this.CloseModal();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("POTSelectEventTypeSupport.SelectEventType"))
			{
				if(this.ExecuteBeforeActionMetaAction("SelectEventType"))
				{
					// As defined here, SelectEventTypeInternal does not use the stored code or
					// name. Acting on the selection is left to an override.
					result = this.SelectEventTypeInternal();
					this.ExecuteAfterActionMetaAction("SelectEventType");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTSelectEventTypeSupport.SelectEventType", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("SelectEventType");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
				
			}
			return result;
		}

		protected virtual ActionResult SelectEventTypeInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();			
			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// This hook is empty here, and overrides can apply the stored arguments to the stored
		/// model.
		/// </summary>
		protected virtual void ProcessSelectEventTypeBoundArguments()
		{
		}

		#endregion SelectEventType
		
		#region Search
		[HttpGet]
		public ActionResult Search(string inputText)
		{
			// The search text is stored before the model check, just as SelectEventType stores its
			// arguments.
			this._searchInputText = inputText;
			if(this.ModelStorageEnabled)
			{
				this.ProcessSearchBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			if(this.Model == null) 
			{
				return this.CloseModal();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("POTSelectEventTypeSupport.Search"))
			{
				if(this.ExecuteBeforeActionMetaAction("Search"))
				{
					// SearchInternal as defined here does not read SearchInputText. It only
					// rebuilds the elements and re-renders, so any filtering of EventTypesFiltered
					// happens in an override.
					result = this.SearchInternal();
					this.ExecuteAfterActionMetaAction("Search");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTSelectEventTypeSupport.Search", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Search");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
				
			}
			return result;
		}

		protected virtual ActionResult SearchInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();			
			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// This hook is empty here. Search calls it only when model storage is enabled.
		/// </summary>
		protected virtual void ProcessSearchBoundArguments()
		{
		}

		#endregion Search
		
		#region Cancel
		/// <summary>
		/// Cancel takes no arguments and has no model-storage step. It otherwise follows the same
		/// credit and meta-action checks.
		/// </summary>
		[HttpGet]
		public ActionResult Cancel()
		{
			if(this.Model == null) 
			{
				return this.CloseModal();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("POTSelectEventTypeSupport.Cancel"))
			{
				if(this.ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = this.CancelInternal();
					this.ExecuteAfterActionMetaAction("Cancel");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".POTSelectEventTypeSupport.Cancel", CONTROLLER_NAME, "POT");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Cancel");
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
				
			}
			return result;
		}

		/// <summary>
		/// On success, the result is a modal close rather than a rendered view.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			return this.CloseModal();
		}

		#endregion Cancel
		/// <summary>
		/// Paging is posted from the grid's paginator. When model storage is off and there is no
		/// model, it sets AvoidCallingInitTransaction and builds the model before paging. There are
		/// no credit or meta-action checks here.
		/// </summary>
		[HttpPost]
public ActionResult FoundEventTypesGoToPage(int startIdx, int endIdx, int pageNumber, POTManagementV2InitActionEnum? currentInitAction)
{
	if(!this.ModelStorageEnabled && this.Model == null)
	{
		this.AvoidCallingInitTransaction = true;
		this.InitializeModel();
	}
	// The start index, end index and page number are passed through unchanged to the internal
	// method.
	return this.FoundEventTypesGoToPageInternal(startIdx, endIdx, pageNumber);
}
/// <summary>
/// Ordering is passed straight to the internal method, with no model or credit checks.
/// </summary>
[HttpGet]
public ActionResult FoundEventTypesOrderBy(string columnId, string sort)
{
	return this.FoundEventTypesOrderByInternal(columnId, sort);
}

/// <summary>
/// By default, the paging method does nothing and returns an empty result. Overrides provide the
/// actual paging.
/// </summary>
protected virtual ActionResult FoundEventTypesGoToPageInternal(int startIdx, int endIdx, int pageNumber)
{
	return new EmptyResult();
}

/// <summary>
/// By default, the ordering method also returns an empty result without changing the model.
/// </summary>
protected virtual ActionResult FoundEventTypesOrderByInternal(string columnId, string sort)
{
	return new EmptyResult();
}

		#endregion
		
		/// <summary>
		/// The base controller is told that this is a support controller, a value that is always
		/// true here.
		/// </summary>
		public override bool IsSupportController
		{
			get
			{
				return true;
			}
		}
		
	}
}
