/*
 * Builds and serves a popup screen for searching client accounts and picking one, working on a
 * standalone sales contract edit model. A tree of view elements (form, tables, fieldset, label,
 * text box, two buttons and a paged results grid) is built lazily: each Initialize method builds
 * its element only while its field is null, assigns the field before building children that use it
 * as ParentElement, and the root form is published in ViewData. The Search and Cancel buttons, the
 * Enter key, grid paging and each row's Select link call back into this controller's actions, with
 * the text box value sent as the accountsSearchInputText argument. Index, SelectAccount,
 * SearchAccounts and Cancel each pass the same gate (model present, credits available, before meta
 * action succeeds) before building the view. CleanElements nulls every element field so that the
 * next InitializeElements call rebuilds the whole tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Crm.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class BillingClientSelectionSupportControllerGenerated : AlneDexMVCSupportControllerBase<StandaloneSalesContractEditModel>
	{
		///<summary>
		///Area name constnat.
		///</summary>
		private const string AREA_NAME = "Tendering";

		///<summary>
		///Controller name constnat.
		///</summary>
		private const string CONTROLLER_NAME = "BillingClientSelectionSupport";

		///<summary>
		///View name constnat.
		///</summary>
		private const string VIEW_NAME = "~/Areas/Tendering/Views/StandaloneSalesContractEdit/BillingClientSelectionSupportView.aspx";

		/// <summary>
		/// Form: Main form 
		/// Type: MVCViewFormElement
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Element: MVCViewTableElement 
		/// </summary>
		protected MVCViewTable _frmMainFormTblMainTable;

		/// <summary>
		/// Element: MVCViewTableRowElement 
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrTopRow;

		/// <summary>
		/// Element: MVCViewTableCellElement 
		/// </summary>
		protected MVCViewTableCell _frmMainFormTblMainTableTrTopRowTdCell1;

		/// <summary>
		/// Element: MVCViewFieldSetElement 
		/// </summary>
		protected MVCViewFieldSet _fdsSearchRegion2P2Gen;

		/// <summary>
		/// Element: MVCViewTableElement 
		/// </summary>
		protected MVCViewTable _fdsSearchRegion2P2GenTblSearchTable;

		/// <summary>
		/// Element: MVCViewTableRowElement 
		/// </summary>
		protected MVCViewTableRow _fdsSearchRegion2P2GenTblSearchTableTrRow1;

		/// <summary>
		/// Element: MVCViewTableCellElement 
		/// </summary>
		protected MVCViewTableCell _fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1;

		/// <summary>
		/// Element: Search for 
		/// Type: MVCViewLabelElement
		/// </summary>
		protected MVCViewLabel _lblSearchFor2Gen;

		/// <summary>
		/// Element: MVCViewTableCellElement 
		/// </summary>
		protected MVCViewTableCell _fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2;

		/// <summary>
		/// Element: txtInputText 
		/// Type: MVCViewTextBoxElement
		/// </summary>
		protected MVCViewTextBox _txtInputText;

		/// <summary>
		/// Element: MVCViewTableCellElement 
		/// </summary>
		protected MVCViewTableCell _fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell3;

		/// <summary>
		/// Element: MVCViewTableRowElement 
		/// </summary>
		protected MVCViewTableRow _fdsSearchRegion2P2GenTblSearchTableTrRow2;

		/// <summary>
		/// Element: MVCViewTableCellElement 
		/// </summary>
		protected MVCViewTableCell _fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2;

		/// <summary>
		/// Element: MVCViewDivElement 
		/// </summary>
		protected MVCViewDiv _fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons;

		/// <summary>
		/// Element: Cancel and close 
		/// Type: MVCViewButtonElement
		/// </summary>
		protected MVCViewButton _btnCancelAndClose2Gen;

		/// <summary>
		/// Element: Search 
		/// Type: MVCViewButtonElement
		/// </summary>
		protected MVCViewButton _btnSearch;

		/// <summary>
		/// Element: MVCViewTableRowElement 
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrBottomRow;

		/// <summary>
		/// Element: MVCViewTableCellElement 
		/// </summary>
		protected MVCViewTableCell _frmMainFormTblMainTableTrBottomRowTdCell1;

		/// <summary>
		/// Element: grdMatchingResults 
		/// Type: MVCViewGridElement
		/// </summary>
		protected MVCViewGrid _grdMatchingResults;

		/// <summary>
		/// Holds the id argument of the latest SelectAccount request. It is set on entry to that
		/// action, before any other step, and is exposed through SelectAccountId so that
		/// bound-argument processing or derived code can read it.
		/// </summary>
		private long? _selectAccountId;

		/// <summary>
		/// Holds the raw search text received by SearchAccounts until
		/// ProcessSearchAccountsBoundArguments copies it into Model.AccountsSearchInputText; it is
		/// overwritten by each SearchAccounts call.
		/// </summary>
		private string _searchAccountsAccountsSearchInputText;

		/// <summary>
		/// Property for returning the release name.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				// Constant release name; the same text is passed as the last argument of every
				// CreditViewAction call in the actions below.
				return "ContractsManagement";
			}
		}

		/// <summary>
		/// Property for returning the area name.
		/// </summary>
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}

		/// <summary>
		/// Property for returning the controller name.
		/// </summary>
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}

		/// <summary>
		/// Property for returning the view name.
		/// </summary>
		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}

		/// <summary>
		/// Property for getting view's screen code.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				// Screen code used as a prefix: the credit keys in the actions append
				// ".BillingClientSelectionSupport." plus the action name, and the sentence codes
				// of the elements start with this same text.
				return "ContractsManagement.Tendering.BillingClientSelection";
			}
		}

		/// <summary>
		/// Action argument property: SelectAccount
		/// </summary>
		public long? SelectAccountId
		{
			get
			{
				return _selectAccountId;
			}
			// Plain setter over _selectAccountId; SelectAccount also writes the field directly, so
			// both paths change the same value.
			set
			{
				_selectAccountId = value;
			}
		}

		/// <summary>
		/// Backing cache for BreadCrumbAvailabledScreenCodes, filled on first call and kept for the
		/// life of this controller instance.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// The list of modified screen codes.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is built only once per instance. Later calls return the same list object,
			// so a caller that adds to or removes from it changes what every subsequent call
			// returns.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				// These four screen codes are the complete set this controller reports; they stay
				// in the order added.
				availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
				availableScreenCodes.Add("ContractsManagement.Tendering.StandaloneSalesContractEdit");
			}

			return availableScreenCodes;
		}

		/// <summary>
		/// MVVC Form: Main form initialization code 
		/// </summary>
		/// <returns>Initialized form</returns>
		public virtual void InitializeMainFormElement()
		{
			// The null guard makes this method idempotent: a second call on the same instance
			// leaves the existing tree alone and does not add the main table twice. CleanElements
			// must run first to force a rebuild.
			if (_frmMainForm == null)
			{
				// The form is stored in its field before its children are built because the main
				// table reads _frmMainForm as its ParentElement; reversing these steps would give
				// the table a null parent.
				_frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm", ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeMainFormMainTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);

				// Published under the key "frmMainForm" so the view can fetch the root of the
				// element tree from ViewData.
				ViewData["frmMainForm"] = _frmMainForm;

				// Pressing Enter inside the form fires the element whose id GetId resolves from
				// "btnSearch", which matches the Id given to the Search button; renaming that
				// button's Id without changing this string would stop Enter from starting a
				// search.
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));
			}
		}

		/// <summary>
		/// Main form main table initialization.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement()
		{
			if (_frmMainFormTblMainTable == null)
			{
				// The table field is assigned before its rows are built, since both rows use it as
				// parent. The top row is added before the bottom row, so the search region sits
				// above the results grid.
				_frmMainFormTblMainTable = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMainTable", CssClass = "Form", ParentElement = _frmMainForm, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
				
				InitializeMainFormMainTableTopRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrTopRow);

				InitializeMainFormMainTableBottomRowElement();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrBottomRow);
			}
		}

		/// <summary>
		/// Main form top row initialization.
		/// </summary>
		public virtual void InitializeMainFormMainTableTopRowElement()
		{
			if (_frmMainFormTblMainTableTrTopRow == null)
			{
				// Rows hold their cells in a Cells collection rather than ChildElements; the
				// collection must exist before the cell is added below.
				_frmMainFormTblMainTableTrTopRow = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMainTable_trTopRow", ParentElement = _frmMainFormTblMainTable };
				_frmMainFormTblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();

				InitializeMainFormMainTableTopRowCell1Element();
				_frmMainFormTblMainTableTrTopRow.Cells.Add(_frmMainFormTblMainTableTrTopRowTdCell1);
			}	
		}
		
		/// <summary>
		/// Main form top row cell 'Cell 1' initialization.
		/// </summary>
		public virtual void InitializeMainFormMainTableTopRowCell1Element()
		{
			if (_frmMainFormTblMainTableTrTopRowTdCell1 == null)
			{
				// The single top cell hosts the search fieldset and nothing else.
				_frmMainFormTblMainTableTrTopRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainTable_trTopRow_tdCell1", ParentElement = _frmMainFormTblMainTableTrTopRow, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeSearchRegion2P2GenElement();
				_frmMainFormTblMainTableTrTopRowTdCell1.ChildElements.Add(_fdsSearchRegion2P2Gen);
			}	
		}
		
		/// <summary>
		/// Element: fdsSearchRegion2P2Gen initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual void InitializeSearchRegion2P2GenElement()
		{
			if (_fdsSearchRegion2P2Gen == null)
			{
				// One wrapper instance is shared as help text, title and legend, so all three show
				// the same text.
				StringValueWrapper fdsSearchRegion2P2GenLegendStringFormatValues = new StringValueWrapper("Search for Client Accounts");
				// The constructor key and the SentenceCode both start with the screen code. The
				// fieldset's search table is built only after this field is set, because the table
				// uses it as parent.
				_fdsSearchRegion2P2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.BillingClientSelection.fdsSearchRegion2P2Gen") { Controller = this, Id = "fdsSearchRegion2P2Gen", ParentElement = _frmMainFormTblMainTableTrTopRowTdCell1, HelpText = fdsSearchRegion2P2GenLegendStringFormatValues, Title = fdsSearchRegion2P2GenLegendStringFormatValues, Legend = fdsSearchRegion2P2GenLegendStringFormatValues, SentenceCode = "ContractsManagement.Tendering.BillingClientSelection.fdsSearchRegion2P2Gen.ScreenElementHelpText", ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeSearchRegion2P2GenSearchTableElement();
				_fdsSearchRegion2P2Gen.ChildElements.Add(_fdsSearchRegion2P2GenTblSearchTable);
			}	
		}
		
		public virtual void InitializeSearchRegion2P2GenSearchTableElement()
		{
			if (_fdsSearchRegion2P2GenTblSearchTable == null)
			{
				// Row 1 holds the label, input and validation cells; row 2 holds the button line.
				// Adding them in this order places the buttons below the input.
				_fdsSearchRegion2P2GenTblSearchTable = new MVCViewTable() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable", CssClass = "Form", ParentElement = _fdsSearchRegion2P2Gen, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeSearchRegion2P2GenSearchTableRow1Element();
				_fdsSearchRegion2P2GenTblSearchTable.ChildElements.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow1);

				InitializeSearchRegion2P2GenSearchTableRow2Element();
				_fdsSearchRegion2P2GenTblSearchTable.ChildElements.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow2);
			}
		}

		/// <summary>
		/// Search table row 1 initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow1Element()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow1 == null)
			{
				_fdsSearchRegion2P2GenTblSearchTableTrRow1 = new MVCViewTableRow() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow1", ParentElement = _fdsSearchRegion2P2GenTblSearchTable };
				_fdsSearchRegion2P2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();

				// Cells are added label, field, validation, which is their left-to-right order in
				// the row and the reason row 2 spans three columns.
				InitializeSearchRegion2P2GenSearchTableRow1Cell1Element();
				_fdsSearchRegion2P2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1);

				InitializeSearchRegion2P2GenSearchTableRow1Cell2Element();
				_fdsSearchRegion2P2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2);

				InitializeSearchRegion2P2GenSearchTableRow1Cell3Element();
				_fdsSearchRegion2P2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell3);

			}	
		}			

		/// <summary>
		/// Search table row 1 cell 1 initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow1Cell1Element()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1 == null)
			{
				// CssClass "Label" here, "Field" on cell 2 and "Validation" on cell 3 give the
				// three columns their distinct styling.
				_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow1_tdCell1", CssClass = "Label", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				// The label is built inside this cell's guard, so it is attached only on the
				// cell's first build.
				InitializeSearchFor2GenElement();
				_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblSearchFor2Gen);
			}	
		}
		
		/// <summary>
		/// Element: Search for initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual void InitializeSearchFor2GenElement()
		{
			if (_lblSearchFor2Gen == null)
			{
				StringValueWrapper lblSearchFor2GenTextStringFormatValues = new StringValueWrapper("Search for");
				_lblSearchFor2Gen = new MVCViewLabel("ContractsManagement.Tendering.BillingClientSelection.lblSearchFor2Gen") { Controller = this, Id = "lblSearchFor2Gen", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1, HelpText = lblSearchFor2GenTextStringFormatValues, Title = lblSearchFor2GenTextStringFormatValues, Text = lblSearchFor2GenTextStringFormatValues };

				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// object with an empty Description and its Value, or an empty string when it has
				// no value; for values "A" and an unset one the list holds entries with Value "A"
				// and "".
				if (_lblSearchFor2Gen.Text is StringFormatValueWrapper)
				{
					List<object> lblSearchFor2GenTextStringFormatJsonValues = new List<object>();

					StringFormatValueWrapper lblSearchFor2GenTextStringFormatValueWrapperValues = _lblSearchFor2Gen.Text as StringFormatValueWrapper;

					foreach (IValueWrapper<string> lblSearchFor2GenTextStringFormatValueWrapperValue in lblSearchFor2GenTextStringFormatValueWrapperValues.Values)
					{
						lblSearchFor2GenTextStringFormatJsonValues.Add(new
						{
							Description = string.Empty,
							Value = lblSearchFor2GenTextStringFormatValueWrapperValue.HasValue ? lblSearchFor2GenTextStringFormatValueWrapperValue.Value : string.Empty
						});
					}

					// The list is serialized for use in an HTML attribute and stored as
					// data-sentencevalues on the label.
					_lblSearchFor2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblSearchFor2GenTextStringFormatJsonValues);
				}
			}

		}

		/// <summary>
		/// Search table row 1 cell 2 initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow1Cell2Element()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2 == null)
			{
				_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow1_tdCell2", CssClass = "Field", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				// The text box is created inside this cell's guard and added as its only child.
				InitializeInputTextElement();
				_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtInputText);
			}	
		}
		
		/// <summary>
		/// Element: txtInputText initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual void InitializeInputTextElement()
		{
			if (_txtInputText == null)
			{
				// Empty wrapper, so the input's help text and title are blank.
				StringValueWrapper txtInputTextTextStringFormatValues = new StringValueWrapper("");
				// Name "txtInputText" is the form field name. The Search button reads this element
				// through a lambda when clicked, so the text the user typed at that moment is
				// sent, not a value captured during initialization.
				_txtInputText = new MVCViewTextBox("ContractsManagement.Tendering.BillingClientSelection.txtInputText") { Controller = this, Id = "txtInputText", Name = "txtInputText", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2, HelpText = txtInputTextTextStringFormatValues, Title = txtInputTextTextStringFormatValues };
			}
		}

		/// <summary>
		/// Search table row 1 cell 3 initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow1Cell3Element()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell3 == null)
			{
				// Unlike the other cells this one gets no ChildElements collection, so nothing is
				// attached to it here; adding a child would first need a collection.
				_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow1_tdCell3", CssClass = "Validation", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow1 };
			}

		}

		/// <summary>
		/// Search table row 2 initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow2Element()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow2 == null)
			{
				// Row 2 has a single cell, named Cell 2; there is no Cell 1 or Cell 3 in this row.
				_fdsSearchRegion2P2GenTblSearchTableTrRow2 = new MVCViewTableRow() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow2", ParentElement = _fdsSearchRegion2P2GenTblSearchTable };
				_fdsSearchRegion2P2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();

				InitializeSearchRegion2P2GenSearchTableRow2Cell2Element();
				_fdsSearchRegion2P2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2);
			}	
		}			

		/// <summary>
		/// Search table row 2 cell 2 initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow2Cell2Element()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2 == null)
			{
				// ColumnSpan 3 lets the single button cell stretch across the three columns of row
				// 1.
				_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow2_tdCell2", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow2, ColumnSpan = new IntValueWrapper(3), ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeSearchRegion2P2GenSearchTableRow2Cell2ButtonsElement();
				_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons);

				// Element search table row 2 cell 2 specific properties set.
				_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
			}	
		}
		
		/// <summary>
		/// Search table row 2 cell 2 buttons initialization.
		/// </summary>
		public virtual void InitializeSearchRegion2P2GenSearchTableRow2Cell2ButtonsElement()
		{
			if (_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons == null)
			{
				// The div groups both buttons under the "FenlalioButtonLine" CSS class. Cancel is
				// added before Search, so it comes first in the line.
				_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv() { Controller = this, Id = "fdsSearchRegion2P2Gen_tblSearchTable_trRow2_tdCell2_divButtons", CssClass = "FenlalioButtonLine", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeCancelAndClose2GenElement();
				_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnCancelAndClose2Gen);

				InitializeSearchElement();
				_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearch);
			}	
		}
		
		/// <summary>
		/// Element: Cancel and close initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual void InitializeCancelAndClose2GenElement()
		{
			if (_btnCancelAndClose2Gen == null)
			{
				StringValueWrapper btnCancelAndClose2GenTextStringFormatValues = new StringValueWrapper("Cancel and close");
				_btnCancelAndClose2Gen = new MVCViewButton("ContractsManagement.Tendering.BillingClientSelection.btnCancelAndClose2Gen") { Controller = this, Id = "btnCancelAndClose2Gen", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons, HelpText = btnCancelAndClose2GenTextStringFormatValues, Title = btnCancelAndClose2GenTextStringFormatValues, Text = btnCancelAndClose2GenTextStringFormatValues };

				// Same data-sentencevalues step as the label, applied only when Text is a
				// StringFormatValueWrapper.
				if (_btnCancelAndClose2Gen.Text is StringFormatValueWrapper)
				{
					List<object> btnCancelAndClose2GenTextStringFormatJsonValues = new List<object>();

					StringFormatValueWrapper btnCancelAndClose2GenTextStringFormatValueWrapperValues = _btnCancelAndClose2Gen.Text as StringFormatValueWrapper;

					foreach (IValueWrapper<string> btnCancelAndClose2GenTextStringFormatValueWrapperValue in btnCancelAndClose2GenTextStringFormatValueWrapperValues.Values)
					{
						btnCancelAndClose2GenTextStringFormatJsonValues.Add(new
						{
							Description = string.Empty,
							Value = btnCancelAndClose2GenTextStringFormatValueWrapperValue.HasValue ? btnCancelAndClose2GenTextStringFormatValueWrapperValue.Value : string.Empty
						});
					}

					_btnCancelAndClose2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnCancelAndClose2GenTextStringFormatJsonValues);
				}

				// Clicking Cancel sends an Ajax GET to this controller's Cancel action with no
				// arguments, and the form is blocked while the call runs.
				_btnCancelAndClose2Gen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get });
				// Hands the button and its action key to GetServiceActionConfiguration; the key is
				// the same one Cancel uses for its credit check.
				GetServiceActionConfiguration(new string[] { "BillingClientSelectionSupport.Cancel" }, _btnCancelAndClose2Gen);
			}
		}

		/// <summary>
		/// Element: Search initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual void InitializeSearchElement()
		{
			if (_btnSearch == null)
			{
				// "Search" serves as the button's visible text, title and help text.
				StringValueWrapper btnSearchTextStringFormatValues = new StringValueWrapper("Search");
				_btnSearch = new MVCViewButton("ContractsManagement.Tendering.BillingClientSelection.btnSearch") { Controller = this, Id = "btnSearch", ParentElement = _fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons, HelpText = btnSearchTextStringFormatValues, Title = btnSearchTextStringFormatValues, Text = btnSearchTextStringFormatValues };

				// Same data-sentencevalues step as the other texts, applied only for a
				// StringFormatValueWrapper.
				if (_btnSearch.Text is StringFormatValueWrapper)
				{
					List<object> btnSearchTextStringFormatJsonValues = new List<object>();

					StringFormatValueWrapper btnSearchTextStringFormatValueWrapperValues = _btnSearch.Text as StringFormatValueWrapper;

					foreach (IValueWrapper<string> btnSearchTextStringFormatValueWrapperValue in btnSearchTextStringFormatValueWrapperValues.Values)
					{
						btnSearchTextStringFormatJsonValues.Add(new
						{
							Description = string.Empty,
							Value = btnSearchTextStringFormatValueWrapperValue.HasValue ? btnSearchTextStringFormatValueWrapperValue.Value : string.Empty
						});
					}

					_btnSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnSearchTextStringFormatJsonValues);
				}

				// The click sends an Ajax GET to SearchAccounts with one argument,
				// accountsSearchInputText, whose value is read from _txtInputText when the trigger
				// fires and URI-encoded because AddEncodeUri is true. The argument name must equal
				// the SearchAccounts parameter name, since MVC binds query values to action
				// parameters by name.
				_btnSearch.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SearchAccounts", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "accountsSearchInputText", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtInputText, AddEncodeUri = true } } }) });
				// The action key matches the credit key checked inside SearchAccounts.
				GetServiceActionConfiguration(new string[] { "BillingClientSelectionSupport.SearchAccounts" }, _btnSearch);
			}
		}

		/// <summary>
		/// Main form bottom row initialization.
		/// </summary>
		public virtual void InitializeMainFormMainTableBottomRowElement()
		{
			if (_frmMainFormTblMainTableTrBottomRow == null)
			{
				// The bottom row follows the same pattern as the top row: field first, then the
				// Cells collection, then its one cell.
				_frmMainFormTblMainTableTrBottomRow = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMainTable_trBottomRow", ParentElement = _frmMainFormTblMainTable };
				_frmMainFormTblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();

				InitializeMainFormMainTableBottomRowCell1Element();
				_frmMainFormTblMainTableTrBottomRow.Cells.Add(_frmMainFormTblMainTableTrBottomRowTdCell1);
			}	
		}
		
		/// <summary>
		/// Main form bottom row cell 'Cell 1' initialization.
		/// </summary>
		public virtual void InitializeMainFormMainTableBottomRowCell1Element()
		{
			if (_frmMainFormTblMainTableTrBottomRowTdCell1 == null)
			{
				// The bottom cell hosts only the results grid.
				_frmMainFormTblMainTableTrBottomRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainTable_trBottomRow_tdCell1", ParentElement = _frmMainFormTblMainTableTrBottomRow, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

				InitializeMatchingResultsElement();
				_frmMainFormTblMainTableTrBottomRowTdCell1.ChildElements.Add(_grdMatchingResults);
			}	
		}
		
		/// <summary>
		/// Element: grdMatchingResults initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual void InitializeMatchingResultsElement()
		{
			if (_grdMatchingResults == null)
			{
				StringValueWrapper grdMatchingResultsTitleStringFormatValues = new StringValueWrapper("");
				// ValueNode is a lambda, so the grid reads Model.AccountsSearchResult when it
				// needs data, not at construction. IsSelectable is false; picking an account goes
				// through the per-row Select link instead.
				_grdMatchingResults = new MVCViewGrid("ContractsManagement.Tendering.BillingClientSelection.grdMatchingResults") { Controller = this, Id = "grdMatchingResults", ValueNode = () => Model.AccountsSearchResult, ParentElement = _frmMainFormTblMainTableTrBottomRowTdCell1, HelpText = grdMatchingResultsTitleStringFormatValues, Title = grdMatchingResultsTitleStringFormatValues, TableCssClass = "FenlalioGrid", IsSelectable = false };

				// Paging is attached only when the result node holds a value; before any search
				// result exists the grid gets no paginator.
				if (Model.AccountsSearchResult.Value != null)
				{
				    // The numbered paginator is sized from the result's ChildNodesCount and its
				    // HasMoreChildNodes flag.
				    MvcViewPaginatorGrid currentPaginatorMatchingResults = new MVCViewNumberedPaginatorGrid(Model.AccountsSearchResult.Value.ChildNodesCount, Model.AccountsSearchResult.Value.HasMoreChildNodes, _grdMatchingResults);
				    // Page changes post back to MatchingResultsGoToPage on this controller; that
				    // action accepts only POST, which fits a post-back trigger.
				    currentPaginatorMatchingResults.PostBackTrigger = new MVCViewElementPostBackTrigger();

				    currentPaginatorMatchingResults.PostBackTrigger.AreaName = AREA_NAME;
				    currentPaginatorMatchingResults.PostBackTrigger.ActionName = "MatchingResultsGoToPage";
				    currentPaginatorMatchingResults.PostBackTrigger.ControllerName = CONTROLLER_NAME;
				    
					// Registered and also made active, so this is the paginator the grid uses.
					_grdMatchingResults.Paginators.Add(currentPaginatorMatchingResults);
					_grdMatchingResults.ActivePaginator = currentPaginatorMatchingResults;
				}

				// Header widths 60%, 30% and 10% add up to 100%. The row columns below repeat
				// these widths and point at these header Ids through HeaderId, so changing a
				// header Id means changing the matching row column too. DisplayOrderBy is false on
				// every header.
				MVCViewGridHeaderColumn thNameColGridHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.BillingClientSelection.tdNameCol2P2Gen@") { Id = "grdMatchingResults_thNameCol", Text = new StringValueWrapper("Name"), DisplayOrderBy = false, Width = new Unit("60%") };
				_grdMatchingResults.HeaderColumns.Add(thNameColGridHeaderColumn);

				MVCViewGridHeaderColumn thCountryColGridHeaderColumn = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.BillingClientSelection.tdCountryColP2Gen@") { Id = "grdMatchingResults_thCountryCol", Text = new StringValueWrapper("Country"), DisplayOrderBy = false, Width = new Unit("30%") };
				_grdMatchingResults.HeaderColumns.Add(thCountryColGridHeaderColumn);

				// Header with empty text and no sentence key; it sits above the Select links.
				MVCViewGridHeaderColumn thSelectGridHeaderColumn = new MVCViewGridHeaderColumn() { Id = "grdMatchingResults_thSelect", Text = new StringValueWrapper(""), DisplayOrderBy = false, Width = new Unit("10%") };
				_grdMatchingResults.HeaderColumns.Add(thSelectGridHeaderColumn);

				// Called once per result item with its row index. The index is appended to element
				// ids, so for row 2 the name span is "tdNameCol2P2Gen_spnName_2" and the country
				// box "txtCountry1P3Gen_2".
				MVCViewGridRowCreator<AccountSearchQueryResultSetModelValueNode> matchingResultsRowCreator = (int rowIdxMatchingResults, AccountSearchQueryResultSetModelValueNode item) => {
					// Each row takes the grid's visibility at the moment the row is created.
					MVCViewGridRow matchingResultsRow = new MVCViewGridRow(_grdMatchingResults, rowIdxMatchingResults) { Controller = this, IsVisible = _grdMatchingResults.IsVisible };

					MVCViewGridColumn currentTdNameColColumn = new MVCViewGridColumn(matchingResultsRow) { Id = "grdMatchingResultstd_thNameCol", HeaderId = "grdMatchingResults_thNameCol", Width = new Unit("60%") };
					matchingResultsRow.Columns.Add(currentTdNameColColumn);

					// Columns and their content are added name, country, select, matching the
					// header order.
					MVCViewSpan nameColNameElement = InitializeNameCol2P2GenNameElement(currentTdNameColColumn, item, rowIdxMatchingResults);
					currentTdNameColColumn.Elements.Add(nameColNameElement);
					
					MVCViewGridColumn currentTdCountryColColumn = new MVCViewGridColumn(matchingResultsRow) { Id = "grdMatchingResultstd_thCountryCol", HeaderId = "grdMatchingResults_thCountryCol", Width = new Unit("30%") };
					matchingResultsRow.Columns.Add(currentTdCountryColColumn);

					MVCViewTextBox countryColCountry1P3GenElement = InitializeCountry1P3GenElement(currentTdCountryColColumn, item, rowIdxMatchingResults);
					currentTdCountryColColumn.Elements.Add(countryColCountry1P3GenElement);

					MVCViewGridColumn currentTdSelectColumn = new MVCViewGridColumn(matchingResultsRow) { Id = "grdMatchingResultstd_thSelect", HeaderId = "grdMatchingResults_thSelect", Width = new Unit("10%") };
					matchingResultsRow.Columns.Add(currentTdSelectColumn);

					MVCViewLink selectColSelect5P3GenElement = InitializeSelect5P3GenElement(currentTdSelectColumn, item, rowIdxMatchingResults);
					currentTdSelectColumn.Elements.Add(selectColSelect5P3GenElement);

					// The finished row holds exactly three columns.
					return matchingResultsRow;
				};

				// The collection row creator walks Model.AccountsSearchResult and calls the
				// delegate above for each item.
				_grdMatchingResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AccountSearchQueryResultSetModelValueNode, AccountSearchQueryResultSetModel>(Model.AccountsSearchResult, matchingResultsRowCreator);

				// When the result node is present and enabled it receives a node identifier named
				// "grdMatchingResults", the same text as the grid's Id, which ties the model node
				// to the grid.
				if (!object.ReferenceEquals(Model.AccountsSearchResult, null) && Model.AccountsSearchResult.IsEnabled)
				{
				    MVCViewElementNodeIdentifier mVCViewElementNodeIdentifierAccountsSearchResult = new MVCViewElementNodeIdentifier(Model.AccountsSearchResult);
				    mVCViewElementNodeIdentifierAccountsSearchResult.Name = "grdMatchingResults";
				    Model.AccountsSearchResult.NodeId = mVCViewElementNodeIdentifierAccountsSearchResult;
				}
			}
		}
		
		/// <summary>
		/// Element: NameCol2P2Gen initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual MVCViewSpan InitializeNameCol2P2GenNameElement(MVCViewElement nameColColumn, AccountSearchQueryResultSetModelValueNode item, int rowIdxMatchingResults)
		{
			// Text is the company name only when both the row item and its CompanyName have a
			// value, otherwise null. ValueNode stays a lambda over the same field, and the
			// constructor receives null where the other elements receive a sentence code.
			MVCViewSpan spnName = new MVCViewSpan(null) { Controller = this, Id = string.Format("tdNameCol2P2Gen_spnName_{0}", rowIdxMatchingResults), ValueNode = () => item.Value.CompanyName, ParentElement = nameColColumn, Text = item.HasValue && item.Value.CompanyName.HasValue ? item.Value.CompanyName : null};
			
			// Same data-sentencevalues step as the static texts, applied per row when Text is a
			// StringFormatValueWrapper.
			if (spnName.Text is StringFormatValueWrapper)
			{
				List<object> spnNameTextStringFormatJsonValues = new List<object>();

				StringFormatValueWrapper spnNameTextStringFormatValueWrapperValues = spnName.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<string> spnNameTextStringFormatValueWrapperValue in spnNameTextStringFormatValueWrapperValues.Values)
				{
					spnNameTextStringFormatJsonValues.Add(new
					{
						Description = string.Empty,
						Value = spnNameTextStringFormatValueWrapperValue.HasValue ? spnNameTextStringFormatValueWrapperValue.Value : string.Empty
					});
				}

				spnName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnNameTextStringFormatJsonValues);
			}

			// The CompanyName node gets an identifier named like the span's per-row Id, so node
			// and element match; this happens only when the item has a value and the node exists
			// and is enabled.
			if (item.HasValue && !object.ReferenceEquals(item.Value.CompanyName, null) && item.Value.CompanyName.IsEnabled)
			{
				MVCViewElementNodeIdentifier mVCViewElementNodeIdentifierCompanyName = new MVCViewElementNodeIdentifier(item.Value.CompanyName);
				mVCViewElementNodeIdentifierCompanyName.Name = string.Format("tdNameCol2P2Gen_spnName_{0}", rowIdxMatchingResults);
				item.Value.CompanyName.NodeId = mVCViewElementNodeIdentifierCompanyName;
			}

			return spnName;
		}

		/// <summary>
		/// Element: txtCountry1P3Gen initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual MVCViewTextBox InitializeCountry1P3GenElement(MVCViewElement countryColColumn, AccountSearchQueryResultSetModelValueNode item, int rowIdxMatchingResults)
		{
			StringValueWrapper txtCountry1P3GenTextStringFormatValues = new StringValueWrapper("");
			// The box is disabled and shows a description, not the raw code: when CountryCode has
			// a value it is looked up in LocationRefDataCache and that entry's Description is
			// shown, otherwise the empty string. Id and Name both carry the row index; MaxLength
			// is 100.
			MVCViewTextBox txtCountry1P3Gen = new MVCViewTextBox("ContractsManagement.Tendering.BillingClientSelection.txtCountry1P3Gen@") { Controller = this, Id = string.Format("txtCountry1P3Gen_{0}", rowIdxMatchingResults), Name = string.Format("txtCountry1P3Gen_{0}", rowIdxMatchingResults), ValueNode = () => item.Value.CountryCode, IsEnabled = false, ParentElement = countryColColumn, HelpText = txtCountry1P3GenTextStringFormatValues, Title = txtCountry1P3GenTextStringFormatValues, Value = new StringValueWrapper(item.Value.CountryCode.HasValue ? LocationRefDataCache.Instance.Get(item.Value.CountryCode.Value).Description.Value : string.Empty), MaxLength = 100 };
			
			// Same node-identifier step as the name column, using the text box's per-row name.
			if (item.HasValue && !object.ReferenceEquals(item.Value.CountryCode, null) && item.Value.CountryCode.IsEnabled)
			{
				MVCViewElementNodeIdentifier mVCViewElementNodeIdentifierCountryCode = new MVCViewElementNodeIdentifier(item.Value.CountryCode);
				mVCViewElementNodeIdentifierCountryCode.Name = string.Format("txtCountry1P3Gen_{0}", rowIdxMatchingResults);
				item.Value.CountryCode.NodeId = mVCViewElementNodeIdentifierCountryCode;
			}

			return txtCountry1P3Gen;
		}

		/// <summary>
		/// Element: Select5P3Gen initialization code 
		/// </summary>
		/// <returns>Initialized element</returns>
		public virtual MVCViewLink InitializeSelect5P3GenElement(MVCViewElement selectColumn, AccountSearchQueryResultSetModelValueNode item, int rowIdxMatchingResults)
		{
			StringValueWrapper lnkSelect5P3GenTextStringFormatValues = new StringValueWrapper("Select");
			// OpenInNewWindow is a delegate that always yields false, so following the link stays
			// in the current window.
			MVCViewLink lnkSelect5P3Gen = new MVCViewLink("ContractsManagement.Tendering.BillingClientSelection.lnkSelect5P3Gen@") { Controller = this, Id = string.Format("lnkSelect5P3Gen_{0}", rowIdxMatchingResults), ParentElement = selectColumn, HelpText = lnkSelect5P3GenTextStringFormatValues, Title = lnkSelect5P3GenTextStringFormatValues, Text = lnkSelect5P3GenTextStringFormatValues, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };

			if (lnkSelect5P3Gen.Text is StringFormatValueWrapper)
			{
				List<object> lnkSelect5P3GenTextStringFormatJsonValues = new List<object>();

				StringFormatValueWrapper lnkSelect5P3GenTextStringFormatValueWrapperValues = lnkSelect5P3Gen.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<string> lnkSelect5P3GenTextStringFormatValueWrapperValue in lnkSelect5P3GenTextStringFormatValueWrapperValues.Values)
				{
					lnkSelect5P3GenTextStringFormatJsonValues.Add(new
					{
						Description = string.Empty,
						Value = lnkSelect5P3GenTextStringFormatValueWrapperValue.HasValue ? lnkSelect5P3GenTextStringFormatValueWrapperValue.Value : string.Empty
					});
				}

				lnkSelect5P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkSelect5P3GenTextStringFormatJsonValues);
			}

			// The link calls SelectAccount by Ajax GET with argument "id" set to this row's item
			// Id, which binds to the id parameter of SelectAccount by name.
			lnkSelect5P3Gen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SelectAccount", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "id", Value = item.Value.Id } }) });
			// The action key matches the credit key checked inside SelectAccount.
			GetServiceActionConfiguration(new string[] { "BillingClientSelectionSupport.SelectAccount" }, lnkSelect5P3Gen);
			return lnkSelect5P3Gen;
		}

		/// <summary>
		/// Initializes all elements of the BillingClientSelectionSupport controller.
		/// </summary>
		public override void InitializeElements()
		{
			// Base elements are built first, then the main form tree. OnAfterInitializeElements
			// runs last, so a hook there sees the complete tree, including the grid.
			base.InitializeElements();
			InitializeMainFormElement();
			
			OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Empties all element's refferences of the BillingClientSelectionSupport controller.
		/// </summary>
		protected virtual void CleanElements()
		{
			// _grdMatchingResults is reset here too, so a clean rebuilds the grid with a fresh
			// paginator and row creator.
			_frmMainForm = null;
			_frmMainFormTblMainTable = null;
			_frmMainFormTblMainTableTrTopRow = null;
			_frmMainFormTblMainTableTrTopRowTdCell1 = null;
			_fdsSearchRegion2P2Gen = null;
			_fdsSearchRegion2P2GenTblSearchTable = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow1 = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell1 = null;
			_lblSearchFor2Gen = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell2 = null;
			_txtInputText = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow1TdCell3 = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow2 = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2 = null;
			_fdsSearchRegion2P2GenTblSearchTableTrRow2TdCell2DivButtons = null;
			_btnCancelAndClose2Gen = null;
			_btnSearch = null;
			_frmMainFormTblMainTableTrBottomRow = null;
			_frmMainFormTblMainTableTrBottomRowTdCell1 = null;
			_grdMatchingResults = null;
		}
		
		/// <summary>
		/// Sets the BillingClientSelectionSupport model's default values.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// Defaults apply only to fields with no value; a value already set, true or false, is
			// kept. An unset field ends up false.
			if (!Model.MainLocationChecked.HasValue)
			{
				Model.MainLocationChecked.Value = false;
			}

			if (!Model.AllowChanges.HasValue)
			{
				Model.AllowChanges.Value = false;
			}
		}
		
		/// <summary>
		/// Initialized the BillingClientSelectionSupport model's attributes.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Each listed model node receives a new empty object, and every collection node also
			// gets InitializeChildNodes so its child list exists before anything is added. Any
			// previous value in these nodes is replaced.
			Model.CurrentContract.Value = new SalesContractModel();			
			Model.CurrentContractDivision.Value = new BusinessItemOutlineContainerModel();			
			Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.ContractDivisions.Value.InitializeChildNodes();	
			Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
			Model.AvailableContractTemplates.Value.InitializeChildNodes();	
			Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();
			Model.ContractAttachments.Value.InitializeChildNodes();	
			Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
			Model.ContractAttachmentsSelection.Value.InitializeChildNodes();	
			Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
			Model.ContractFinalDocuments.Value.InitializeChildNodes();	
			Model.ContractSupplierSignatures.Value = new NodeBase<SignatureModelValueNode>();
			Model.ContractSupplierSignatures.Value.InitializeChildNodes();	
			Model.ContractAdditionalLocations.Value = new NodeBase<LocationModelValueNode>();
			Model.ContractAdditionalLocations.Value.InitializeChildNodes();	
			Model.AdditionalLocationsSelected.Value = new NodeBase<StringValueNode>();
			Model.AdditionalLocationsSelected.Value.InitializeChildNodes();	
			Model.BillingAccount.Value = new AccountModel();			
			Model.UserTasks.Value = new NodeBase<UserTaskModelValueNode>();
			Model.UserTasks.Value.InitializeChildNodes();		}
		
		/// <summary>
		/// Fills BillingClientSelectionSupport model with form data from main form.
		/// </summary>
		/// <param name="frmData">Form data collection.</param>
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
		/// The action for the BillingClientSelectionSupport: Index.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			// Without a model there is nothing to show, so the popup closes at once and no credit
			// check runs.
			if (Model == null)
			{
				return CloseModal();
			}

			// EmptyResult is the fallback: an Ajax request that fails either check below gets it
			// back unchanged.
			ActionResult result = new EmptyResult();
			
			// The credit check keyed by "BillingClientSelectionSupport.Index" comes first, then
			// the before meta action; IndexInternal runs only when both pass.
			if (HasCreditsToPerformAction("BillingClientSelectionSupport.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();

					// The after meta action runs once the internal result is produced, and credit
					// is recorded only when IsActionSuccesful reports success.
					ExecuteAfterActionMetaAction("Index");

					if (IsActionSuccesful())
					{
						// For this action the credit key is
						// "ContractsManagement.Tendering.BillingClientSelection.BillingClientSelectionSupport.Index",
						// the screen code plus a fixed suffix.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BillingClientSelectionSupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					// A failed before meta action adds a message; a full page request still gets
					// the view re-rendered to show it, while an Ajax request gets the empty
					// result.
					AddExecuteBeforeActionFailedMessage("Index");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Short credits are handled the same way: message added, view re-rendered only for
				// non-Ajax requests.
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// The internal result of the 'Index' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			// Elements are built before view actions are set up, and both before the view is
			// returned, because the view reads the element tree from ViewData.
			InitializeElements();
			InitializeViewActions();

			return View(ViewName, Model);
		}
		
		#region SelectAccount
		/// <summary>
		/// The entry action for the BillingClientSelectionSupport: SelectAccount.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SelectAccount(long? id)
		{
			// The id is stored first, so ProcessSelectAccountBoundArguments and SelectAccountId
			// can already see it.
			_selectAccountId = id;

			// Bound-argument processing and the context URL update run only when model storage is
			// enabled, and they come before the null-model check.
			if (ModelStorageEnabled)
			{
				ProcessSelectAccountBoundArguments();
				UpdateCurrentContextUrl();
			}

			if (Model == null)
			{
				return CloseModal();
			}

			ActionResult result = new EmptyResult();
			
			// From here the flow matches Index, with "SelectAccount" as the meta action name and
			// in the credit key.
			if (HasCreditsToPerformAction("BillingClientSelectionSupport.SelectAccount"))
			{
				if (ExecuteBeforeActionMetaAction("SelectAccount"))
				{
					result = SelectAccountInternal();

					ExecuteAfterActionMetaAction("SelectAccount");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BillingClientSelectionSupport.SelectAccount", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SelectAccount");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// The internal result of the 'SelectAccount' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual ActionResult SelectAccountInternal()
		{
			// Builds the same view as Index; the chosen id is available in _selectAccountId.
			InitializeElements();
			InitializeViewActions();

			return View(ViewName, Model);
		}

		/// <summary>
		/// Processes bound arguments for the 'SelectAccount' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual void ProcessSelectAccountBoundArguments()
		{
		}
		
		#endregion
		
		#region SearchAccounts
		/// <summary>
		/// The entry action for the BillingClientSelectionSupport: SearchAccounts.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SearchAccounts(string accountsSearchInputText)
		{
			// Stored before any other step so ProcessSearchAccountsBoundArguments can copy it into
			// the model.
			_searchAccountsAccountsSearchInputText = accountsSearchInputText;

			if (ModelStorageEnabled)
			{
				// Copies the search text into the model, then the current context URL is updated;
				// both run only with model storage enabled.
				ProcessSearchAccountsBoundArguments();
				UpdateCurrentContextUrl();
			}

			if (Model == null)
			{
				return CloseModal();
			}

			ActionResult result = new EmptyResult();
			
			// Same gate as Index, keyed by "BillingClientSelectionSupport.SearchAccounts".
			if (HasCreditsToPerformAction("BillingClientSelectionSupport.SearchAccounts"))
			{
				if (ExecuteBeforeActionMetaAction("SearchAccounts"))
				{
					// The re-rendered view shows whatever Model.AccountsSearchResult holds, since
					// the grid reads it through its ValueNode lambda.
					result = SearchAccountsInternal();

					ExecuteAfterActionMetaAction("SearchAccounts");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BillingClientSelectionSupport.SearchAccounts", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SearchAccounts");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// The internal result of the 'SearchAccounts' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual ActionResult SearchAccountsInternal()
		{
			// Element building and view action setup run in the same order as in IndexInternal.
			InitializeElements();
			InitializeViewActions();

			return View(ViewName, Model);
		}

		/// <summary>
		/// Processes bound arguments for the 'SearchAccounts' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual void ProcessSearchAccountsBoundArguments()
		{
			// The text is copied as received, so a null or empty search string reaches the model
			// unchanged.
			Model.AccountsSearchInputText.Value = _searchAccountsAccountsSearchInputText;
		}
		
		#endregion
		
		#region Cancel
		/// <summary>
		/// The entry action for the BillingClientSelectionSupport: Cancel.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			// Cancel takes no arguments, so unlike SelectAccount and SearchAccounts there is no
			// bound-argument step before the model check.
			if (Model == null)
			{
				return CloseModal();
			}

			ActionResult result = new EmptyResult();
			
			// Same gate as Index, keyed by "BillingClientSelectionSupport.Cancel".
			if (HasCreditsToPerformAction("BillingClientSelectionSupport.Cancel"))
			{
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();

					ExecuteAfterActionMetaAction("Cancel");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BillingClientSelectionSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// The internal result of the 'Cancel' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			// On success Cancel closes the popup instead of rendering the view.
			return CloseModal();
		}
		
		#endregion
		
		#region MatchingResultsGoToPage
		/// <summary>
		/// The service version of the action for the BillingClientSelectionSupport: MatchingResultsGoToPage.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult MatchingResultsGoToPage(int startIdx, int endIdx, int pageNumber, StandaloneSalesContractEditInitActionEnum? currentInitAction)
		{
			// With model storage disabled and no model in memory, a model is created here;
			// AvoidCallingInitTransaction is set first so InitializeModel sees it during that
			// call.
			if (!ModelStorageEnabled && Model == null)
			{
				AvoidCallingInitTransaction = true;
				InitializeModel();
			}

			// startIdx, endIdx and pageNumber are forwarded unchanged; this entry method itself
			// runs no credit or meta-action check.
			return MatchingResultsGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		#endregion		
		#region MatchingResultsOrderBy
		/// <summary>
		/// The entry action for the BillingClientSelectionSupport: MatchingResultsOrderBy.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MatchingResultsOrderBy(string columnId, string sort)
		{
			// MatchingResultsOrderByInternal is virtual and returns an EmptyResult here, so an
			// ordering request produces no output unless a subclass overrides it.
			return MatchingResultsOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// The internal result of the 'MatchingResultsOrderBy' action of BillingClientSelectionSupport.
		/// </summary>
		protected virtual ActionResult MatchingResultsOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		#endregion		
		/// <summary>
		/// Property that returns true if the View should be displayed as support popup view.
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
