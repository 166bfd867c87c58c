/*
 * Builds part of the element tree for a location selection view: a span for each grid row's zip
 * code and country cells, and a bottom table row holding a toolbar with OK and Close buttons. The
 * bottom-row initializers are lazy and chained. Each one builds its element only while its field
 * is null, calls the initializer of its child and adds the child, so one call to the row
 * initializer builds row, cell, toolbar and buttons. InitializeElements runs the base setup, then
 * the main form, then an after-hook. CleanElements nulls the element fields it lists so that the
 * next initialization builds them again. The perspective methods choose title, help and tooltip
 * text from the model's current perspective, and SetModelDefaultValues fills in missing paging
 * values.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class LocationSelectViewInContractsManagementControllerGenerated: ContractsManagementControllerBase<LocationSelectViewInContractsManagementModel>
	{
	
		
		/// <summary>
		/// Builds a new span on every call, so it is meant to be called once per grid row. The row
		/// index in the Id keeps the Ids unique, e.g. row 3 gives
		/// "tdLocationZipCodeColP2Gen_spnLocationZipCode_3".
		/// </summary>
		public virtual MVCViewSpan InitializeLocationZipCodeColP2GenLocationZipCodeElement(MVCViewElement locationZipCodeColColumn, LocationModelValueNode item, int rowIdxLocations)
		{
			MVCViewSpan element = new MVCViewSpan((string)null) { Controller = this, Id = string.Format("tdLocationZipCodeColP2Gen_spnLocationZipCode_{0}", rowIdxLocations), ParentElement = locationZipCodeColColumn };
			// Text stays null when the row item is empty or its zip code has no value. Otherwise
			// the zip code wrapper itself is assigned, not a copy of its string.
			element.Text = item.HasValue && item.Value.ZipCode.HasValue ? item.Value.ZipCode: null;
			// Only a format wrapper carries arguments. Each argument becomes an entry with an
			// empty ElementID and its value, or an empty string when the argument has no value,
			// and the list is written as JSON into the data-sentencevalues attribute.
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> wrapperValue in wrapper.Values)
				{
					sentenceValues.Add(new { ElementID = string.Empty, Value = wrapperValue.HasValue ? wrapperValue.Value: string.Empty });
				}
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						return element;
		}
		
		/// <summary>
		/// Same per-row pattern as the zip code span, but it reads SelectedLocationCode and uses
		/// the country column's Id prefix.
		/// </summary>
		public virtual MVCViewSpan InitializeLocationCountryP2GenLocationCountryElement(MVCViewElement locationCountryColumn, LocationModelValueNode item, int rowIdxLocations)
		{
			MVCViewSpan element = new MVCViewSpan((string)null) { Controller = this, Id = string.Format("tdLocationCountryP2Gen_spnLocationCountry_{0}", rowIdxLocations), ParentElement = locationCountryColumn };
			element.Text = item.HasValue && item.Value.SelectedLocationCode.HasValue ? item.Value.SelectedLocationCode: null;
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper wrapper = element.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> wrapperValue in wrapper.Values)
				{
					sentenceValues.Add(new { ElementID = string.Empty, Value = wrapperValue.HasValue ? wrapperValue.Value: string.Empty });
				}
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						return element;
		}
		
		public virtual void InitializeMainFormContainerTableBottomRowElement()
		{
			// The null check makes repeated calls reuse the existing row until CleanElements
			// resets the field.
			if (this._frmMainFormTblContainerTableTrBottomRow == null)
			{
				this._frmMainFormTblContainerTableTrBottomRow = new MVCViewTableRow((string)null) { Controller = this, Id = "frmMainForm_tblContainerTable_trBottomRow", ParentElement = this._frmMainFormTblContainerTable };
				// The cell initializer must run before Add, because Add reads the field that the
				// initializer sets. The cell's ParentElement can point at this row because the row
				// field was assigned on the line above.
				this._frmMainFormTblContainerTableTrBottomRow.Cells = new MVCViewTableCellCollection(); this.InitializeMainFormContainerTableBottomRowCell1Element(); this._frmMainFormTblContainerTableTrBottomRow.Cells.Add(this._frmMainFormTblContainerTableTrBottomRowTdCell1);
			}
		}
		
		public virtual void InitializeMainFormContainerTableBottomRowCell1Element()
		{
			if (this._frmMainFormTblContainerTableTrBottomRowTdCell1 == null)
			{
				this._frmMainFormTblContainerTableTrBottomRowTdCell1 = new MVCViewTableCell((string)null) { Controller = this, Id = "frmMainForm_tblContainerTable_trBottomRow_tdCell1", ParentElement = this._frmMainFormTblContainerTableTrBottomRow };
				// Same ordering rule: the toolbar field must exist before it is added to the cell.
				this._frmMainFormTblContainerTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection(); this.InitializeToolBarPlaceHolderElement(); this._frmMainFormTblContainerTableTrBottomRowTdCell1.ChildElements.Add(this._tbToolBarPlaceHolder);
			}
		}
		
		public virtual void InitializeToolBarPlaceHolderElement()
		{
			if (this._tbToolBarPlaceHolder == null)
			{
				this._tbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("") { Controller = this, Id = "tbToolBarPlaceHolder", CssClass = "ToolBarPlaceHolder", ParentElement = this._frmMainFormTblContainerTableTrBottomRowTdCell1 };
				// Copies the selection state of _tbToolBar, so _tbToolBar must already be
				// initialized when this runs, or this line throws.
				_tbToolBarPlaceHolder.DefaultSelected = this._tbToolBar.DefaultSelected;
				_tbToolBarPlaceHolder.Selected = this._tbToolBar.Selected;
				_tbToolBarPlaceHolder.ReleaseName = "ContractsManagement";
				// Returns the folder label unchanged and ignores the folder name.
				_tbToolBarPlaceHolder.TranslatedTextFunction = (folderName, folderLabel) =>
{
	return new StringValueWrapper(folderLabel);
};
				// The order of the Add calls sets the display order: OK first, then Close.
				this._tbToolBarPlaceHolder.RightElements = new MVCViewElementCollection(); this.InitializeToolBarPlaceHolderOKGenElement(); this._tbToolBarPlaceHolder.RightElements.Add(this._tbToolBarPlaceHolderBtnOKGen); this.InitializeToolBarPlaceHolderClosePopUpElement(); this._tbToolBarPlaceHolder.RightElements.Add(this._tbToolBarPlaceHolderBtnClosePopUp);
				// The hook runs only after both buttons are attached, so an override sees the
				// complete toolbar.
				this.OnPageToolBarInitialize(this._tbToolBarPlaceHolder);
			}
		}
		
		public virtual void InitializeToolBarPlaceHolderOKGenElement()
		{
			if (this._tbToolBarPlaceHolderBtnOKGen == null)
			{
				// One wrapper instance serves as both the button text and its help text.
				StringValueWrapper tbToolBarPlaceHolderBtnOKGenLabelSentence = new StringValueWrapper("OK");
				this._tbToolBarPlaceHolderBtnOKGen = new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.btnOKGen") { Controller = this, Id = "tbToolBarPlaceHolder_btnOKGen", CssClass = "btn btn-secondary btn-sm", ParentElement = this._tbToolBarPlaceHolder, HelpText = tbToolBarPlaceHolderBtnOKGenLabelSentence, Text = tbToolBarPlaceHolderBtnOKGenLabelSentence };
				if (this._tbToolBarPlaceHolderBtnOKGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._tbToolBarPlaceHolderBtnOKGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapperValue in wrapper.Values)
					{
						sentenceValues.Add(new { ElementID = string.Empty, Value = wrapperValue.HasValue ? wrapperValue.Value: string.Empty });
					}
					this._tbToolBarPlaceHolderBtnOKGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// A click posts over Ajax to SetSelectedLocation and blocks the form while the
				// request runs. It sends the current single-row selection of the grdLocations grid
				// as the argument grdLocationsSelection.
				this._tbToolBarPlaceHolderBtnOKGen.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "LocationSelectViewInContractsManagement", ActionName = "SetSelectedLocation", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection( new MVCViewArgument[] { new MVCViewArgument { Name = "grdLocationsSelection", Value = new MVCViewSelectionArgumentValue() { GridId = this.GetId("grdLocations"), MultiSelection = false } } }) });
				this.GetServiceActionConfiguration(new string[]{"LocationSelectViewInContractsManagement.SetSelectedLocation"}, _tbToolBarPlaceHolderBtnOKGen);
			}
		}
		
		public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
		{
			if (this._tbToolBarPlaceHolderBtnClosePopUp == null)
			{
				StringValueWrapper tbToolBarPlaceHolderBtnClosePopUpLabelSentence = new StringValueWrapper("Close");
				// Visibility is a delegate, so it is evaluated when read, not at construction. The
				// button shows when the model's DisplayViewAsPopup is true or the controller is a
				// support controller. DisplayViewAsPopup is read first and unconditionally, so it
				// must hold a value by then.
				this._tbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.tbToolBar_btnClosePopUp") { Controller = this, Id = "tbToolBarPlaceHolder_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController; }), ParentElement = this._tbToolBarPlaceHolder, HelpText = tbToolBarPlaceHolderBtnClosePopUpLabelSentence, Text = tbToolBarPlaceHolderBtnClosePopUpLabelSentence };
				if (this._tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = this._tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapperValue in wrapper.Values)
					{
						sentenceValues.Add(new { ElementID = string.Empty, Value = wrapperValue.HasValue ? wrapperValue.Value: string.Empty });
					}
					this._tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Close calls a client-side JavaScript method and makes no server request.
				this._tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView"});
			}
		}
		public override void InitializeElements()
		{
				// The order matters: the base setup comes first, and the after-hook runs last so
				// it sees the finished main form tree.
				base.InitializeElements();
			    this.InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Falls through to null for any perspective or key without a case. For example, Search
		/// with "Title" gives "Search Locations", while Default gives null for every key.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch (this.Model.CurrentPerspective)
			{
																case LocationSelectViewInContractsManagementPerspectiveEnum.Search:
					if (key == "Title")
					{
						result = new StringValueWrapper("Search Locations");
						// The element is optional. When it is null, only the text is returned and
						// no sentence code is set.
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.Search_Title");
						}
					}
				
					break;
								case LocationSelectViewInContractsManagementPerspectiveEnum.Default:
				break;
						}
			return result;
		}
		
		/// <summary>
		/// For Search and "Title" this gives an empty string rather than null, so callers can tell
		/// "no help text" apart from "nothing defined".
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch (this.Model.CurrentPerspective)
			{	
																case LocationSelectViewInContractsManagementPerspectiveEnum.Search:
					if (key ==  "Title")
					{
						result = new StringValueWrapper("");
					}
				break;
								case LocationSelectViewInContractsManagementPerspectiveEnum.Default:
				break;
						}
			return result;
		}
		
		/// <summary>
		/// Follows the same rules as the help text: an empty string for Search and "Title", and
		/// null in every other case.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch (this.Model.CurrentPerspective)
			{	
																case LocationSelectViewInContractsManagementPerspectiveEnum.Search:
					if (key ==  "Title")
					{
						result = new StringValueWrapper("");
					}
				break;
								case LocationSelectViewInContractsManagementPerspectiveEnum.Default:
				break;
						}
			return result;
		}
		
		/// <summary>
		/// After this runs, each lazy initializer that checks one of these fields builds a fresh
		/// element on its next call instead of reusing the old one.
		/// </summary>
		protected virtual void CleanElements()
		{
				this._frmMainForm = null;
				this._frmMainFormTblContainerTable = null;
				this._frmMainFormTblContainerTableTrTopRow = null;
				this._frmMainFormTblContainerTableTrTopRowTdCell1 = null;
				this._tbToolBar = null;
				this._btnOKGen = null;
				this._tbToolBarBtnClosePopUp = null;
				this._frmMainFormTblContainerTableTrTitleRow = null;
				this._frmMainFormTblContainerTableTrTitleRowTdCell1 = null;
				this._spnPageTitle = null;
				this._frmMainFormTblContainerTableTrSearchRow = null;
				this._frmMainFormTblContainerTableTrSearchRowTdCell1 = null;
				this._fdsSearchRegionP2Gen = null;
				this._fdsSearchRegionP2GenTblSearchTable = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1 = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = null;
				this._lblStreetAddressGen = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
				this._txtAddressSearchText = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1 = null;
				this._lblZipCodeGen = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
				this._txtZipCodeSearchText = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell3 = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow4 = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2 = null;
				this._fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons = null;
				this._btnCreateLocationGen = null;
				this._btnResetGen = null;
				this._btnSearchGen = null;
				this._frmMainFormTblContainerTableTrRowResults = null;
				this._frmMainFormTblContainerTableTrRowResultsTdCell1 = null;
				this._frmMainFormTblContainerTableTrBottomRow = null;
				this._frmMainFormTblContainerTableTrBottomRowTdCell1 = null;
				this._tbToolBarPlaceHolder = null;
				this._tbToolBarPlaceHolderBtnOKGen = null;
				this._tbToolBarPlaceHolderBtnClosePopUp = null;
						}
		
		protected override void SetModelDefaultValues()
		{
			// Only missing values are filled in, so paging values the client sent back are kept.
			if (!this.Model.LocationsStartIdx.HasValue)
			{
				this.Model.LocationsStartIdx.Value = 1;
			}
			if (!this.Model.LocationsEndIdx.HasValue)
			{
				// The setting must exist and be numeric, or int.Parse throws. A setting of "20"
				// with start index 1 gives a first window covering rows 1 to 20.
				this.Model.LocationsEndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
			}
			if (!this.Model.LocationsPageNumber.HasValue)
			{
				// The page number defaults to 0, while the start index defaults to 1.
				this.Model.LocationsPageNumber.Value = 0;
			}
		}
	}
}
