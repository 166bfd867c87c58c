/*
 * Builds, on first request, the element tree of a location search view: a toolbar close button, a
 * title row holding the page title, and a search row holding a fieldset whose table sets a street
 * address label beside an address search text field. Each Initialize method checks that its
 * backing field is null. It then constructs the element with its controller, id and parent,
 * creates the child collection, calls the child's Initialize method and adds the resulting field.
 * A child reads its parent's field at construction, so each parent assigns its own field before
 * calling down, and the tree is built top-down through these shared fields.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class LocationSelectViewInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationSelectViewInContractsManagementModel>
	{
		#region Overriden Generated Methods
		#region From LocationSelectViewInContractsManagementControllerGenerated

		/// <summary>
		/// Builds the close button under whatever _tbToolBar holds at this moment. The null guard
		/// makes a second call leave the existing button, its attributes and its click trigger
		/// untouched, so the trigger below is added at most once.
		/// </summary>
		public virtual void InitializeToolBarClosePopUpElement()
		{
			if (_tbToolBarBtnClosePopUp == null)
			#region Metadata
			{
			// One wrapper instance serves as help text, title and text, so all three show the same
			// sentence.
			var sentenceValueWrapper1 = new StringValueWrapper("Close");
			// Visibility is a delegate, so the model's popup flag and IsSupportController are read
			// each time visibility is evaluated, not when the button is built. The button shows
			// when either is true.
			_tbToolBarBtnClosePopUp =
				new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => (Model.DisplayViewAsPopup.Value.Value || IsSupportController)),
					ParentElement = _tbToolBar,
					HelpText = sentenceValueWrapper1,
					Title = sentenceValueWrapper1,
					Text = sentenceValueWrapper1,
				};
			// The data-sentencevalues attribute is written only when the text wrapper is a
			// StringFormatValueWrapper. Each of its values becomes an entry with an empty
			// placeholder name and its value, or an empty string when it has none. For one value
			// "Open" and one without a value, the list holds two entries, the second with an empty
			// PlaceholderValue.
			if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper stringFormatValueWrapper1)
			{
				var _listOfStringFormatValueWrapper1 = new List<object>();
				foreach (var stringFormatValue1 in stringFormatValueWrapper1.Values)
				{
					_listOfStringFormatValueWrapper1.Add(new { PlaceholderName = string.Empty, PlaceholderValue = (stringFormatValue1.HasValue ? stringFormatValue1.Value : string.Empty) });
				}
				_tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_listOfStringFormatValueWrapper1);
			}
			// A click calls the client-side CloseModalSupportView method. It is registered inside
			// the guard, so repeated initialization does not stack triggers.
			_tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "CloseModalSupportView"
				});
			}
			#endregion
		}

		/// <summary>
		/// Assigns the row before initializing its cell, because the cell copies this field into
		/// its ParentElement when it is constructed. Built the other way round, the cell would keep
		/// a null parent, since its own guard stops it from being rebuilt.
		/// </summary>
		public virtual void InitializeMainFormContainerTableTitleRowElement()
		{
			if (_frmMainFormTblContainerTableTrTitleRow == null)
			#region Metadata
			{
			_frmMainFormTblContainerTableTrTitleRow =
				new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trTitleRow",
					ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrTitleRow.Cells = new MVCViewTableCellCollection();
				// The cell is initialized first and then added, so the Cells collection must
				// already exist at this point.
				InitializeMainFormContainerTableTitleRowCell1Element();
				_frmMainFormTblContainerTableTrTitleRow.Cells.Add(_frmMainFormTblContainerTableTrTitleRowTdCell1);
			}
			#endregion
		}

		public virtual void InitializeMainFormContainerTableTitleRowCell1Element()
		{
			if (_frmMainFormTblContainerTableTrTitleRowTdCell1 == null)
			#region Metadata
			{
			_frmMainFormTblContainerTableTrTitleRowTdCell1 =
				new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trTitleRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrTitleRow
				};
				_frmMainFormTblContainerTableTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePageTitleElement();
				_frmMainFormTblContainerTableTrTitleRowTdCell1.ChildElements.Add(_spnPageTitle);
			}
			#endregion
		}

		/// <summary>
		/// The page title's help text, tooltip and text come from perspective placeholder lookups
		/// keyed on "Title", not from a fixed sentence.
		/// </summary>
		public virtual void InitializePageTitleElement()
		{
			if (_spnPageTitle == null)
			#region Metadata
			{
			_spnPageTitle =
				new MVCViewPageTitle(null)
				{
					Controller = this,
					Id = "spnPageTitle",
					ParentElement = _frmMainFormTblContainerTableTrTitleRowTdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
				// The text lookup receives the title element itself, so it can run only after the
				// element has been constructed.
				_spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
				InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
			}
			#endregion
		}

		/// <summary>
		/// The search row mirrors the title row: it has a single cell, and that cell holds the
		/// search fieldset.
		/// </summary>
		public virtual void InitializeMainFormContainerTableSearchRowElement()
		{
			if (_frmMainFormTblContainerTableTrSearchRow == null)
			#region Metadata
			{
			_frmMainFormTblContainerTableTrSearchRow =
				new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trSearchRow",
					ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrSearchRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableSearchRowCell1Element();
				_frmMainFormTblContainerTableTrSearchRow.Cells.Add(_frmMainFormTblContainerTableTrSearchRowTdCell1);
			}
			#endregion
		}

		public virtual void InitializeMainFormContainerTableSearchRowCell1Element()
		{
			if (_frmMainFormTblContainerTableTrSearchRowTdCell1 == null)
			#region Metadata
			{
			// The cell is assigned before InitializeSearchRegionP2GenElement runs, so the fieldset
			// receives this cell as its parent.
			_frmMainFormTblContainerTableTrSearchRowTdCell1 =
				new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trSearchRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrSearchRow
				};
				_frmMainFormTblContainerTableTrSearchRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchRegionP2GenElement();
				_frmMainFormTblContainerTableTrSearchRowTdCell1.ChildElements.Add(_fdsSearchRegionP2Gen);
			}
			#endregion
		}

		public virtual void InitializeSearchRegionP2GenElement()
		{
			if (_fdsSearchRegionP2Gen == null)
			#region Metadata
			{
			// The same sentence serves as help text, title and legend, while SentenceCode names
			// the help text entry separately.
			var sentenceValueWrapper1 = new StringValueWrapper("Search for Locations");
			_fdsSearchRegionP2Gen =
				new MVCViewFieldSet("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.fdsSearchRegionP2Gen")
				{
					Controller = this,
					Id = "fdsSearchRegionP2Gen",
					ParentElement = _frmMainFormTblContainerTableTrSearchRowTdCell1,
					HelpText = sentenceValueWrapper1,
					Title = sentenceValueWrapper1,
					Legend = sentenceValueWrapper1,
					SentenceCode = "ContractsManagement.Tendering.LocationSelectViewInContractsManagement.fdsSearchRegionP2Gen.ScreenElementHelpText"
				};
				_fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchRegionP2GenSearchTableElement();
				_fdsSearchRegionP2Gen.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTable);
			}
			#endregion
		}

		public virtual void InitializeSearchRegionP2GenSearchTableElement()
		{
			if (_fdsSearchRegionP2GenTblSearchTable == null)
			#region Metadata
			{
			// The search table carries the Form CSS class, and the cells of its first row use the
			// Label and Field classes.
			_fdsSearchRegionP2GenTblSearchTable =
				new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable",
					CssClass = "Form",
					ParentElement = _fdsSearchRegionP2Gen
				};
				_fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows are added in call order, 1, 2 and then 4, and the table's child collection
				// keeps that order.
				InitializeSearchRegionP2GenSearchTableRow1Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1);
				InitializeSearchRegionP2GenSearchTableRow2Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2);
				InitializeSearchRegionP2GenSearchTableRow4Element();
				_fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow4);
			}
			#endregion
		}

		public virtual void InitializeSearchRegionP2GenSearchTableRow1Element()
		{
			if (_fdsSearchRegionP2GenTblSearchTableTrRow1 == null)
			#region Metadata
			{
			_fdsSearchRegionP2GenTblSearchTableTrRow1 =
				new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
					ParentElement = _fdsSearchRegionP2GenTblSearchTable
				};
				// Row 1 holds three cells. The first holds the street address label and the second
				// holds the address search text field.
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
				InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
				InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
				_fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
			}
			#endregion
		}

		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
		{
			if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)
			#region Metadata
			{
			// This cell uses the Label class and holds only the street address label.
			_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 =
				new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
				};
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeStreetAddressGenElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblStreetAddressGen);
			}
			#endregion
		}

		public virtual void InitializeStreetAddressGenElement()
		{
			if (_lblStreetAddressGen == null)
			#region Metadata
			{
			// As with the close button, one sentence wrapper supplies help text, title and text.
			var sentenceValueWrapper1 = new StringValueWrapper("Street Address:");
			_lblStreetAddressGen =
				new MVCViewLabel("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.lblStreetAddressGen")
				{
					Controller = this,
					Id = "lblStreetAddressGen",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
					HelpText = sentenceValueWrapper1,
					Title = sentenceValueWrapper1,
					Text = sentenceValueWrapper1,
				};
			// This follows the same rule as the close button: only a StringFormatValueWrapper text
			// produces the data-sentencevalues attribute, with empty placeholder names and an
			// empty string for each value that has none.
			if (_lblStreetAddressGen.Text is StringFormatValueWrapper stringFormatValueWrapper1)
			{
				var _listOfStringFormatValueWrapper1 = new List<object>();
				foreach (var stringFormatValue1 in stringFormatValueWrapper1.Values)
				{
					_listOfStringFormatValueWrapper1.Add(new { PlaceholderName = string.Empty, PlaceholderValue = (stringFormatValue1.HasValue ? stringFormatValue1.Value : string.Empty) });
				}
				_lblStreetAddressGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_listOfStringFormatValueWrapper1);
			}
			}
			#endregion
		}

		public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
		{
			if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)
			#region Metadata
			{
			// This cell uses the Field class and is assigned before its child is built, so the
			// text field gets it as parent.
			_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 =
				new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
				};
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Adds whatever _txtAddressSearchText holds after
				// InitializeAddressSearchTextElement returns.
				InitializeAddressSearchTextElement();
				_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtAddressSearchText);
			}
			#endregion
		}

		#endregion

		#endregion

		#region Declared Elements
		#endregion
	}
}
