/*
 * Lazily builds part of the store content item management page's element tree: the reset-search
 * and save-search links of the search button cell, and a grid row whose single cell holds the two
 * result grids. Each initializer returns early if its backing field is already set, so repeated
 * calls neither rebuild an element nor add a second click trigger. Parents must be built before
 * their children, because each child copies the parent field into ParentElement at creation time.
 * The grid row initializer calls the cell initializer, which in turn calls the two grid
 * initializers, so one call builds that whole branch.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Class which represents the GeneratedControllerBase for AlneDex.ZalvaRo.Mvc.Store.Controllers.StoreContentItemManagementController
	/// </summary>
	public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
	{
		/// <summary>
		/// Method which encapsulates the logic to initialize the TblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch Link
		/// </summary>
		/// <remarks>This is generated code, if you also write code in the same method your code could be overwritten on subsequent generations!</remarks>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
		{
			// The null check makes this idempotent: a second call keeps the existing link and its
			// single OnClick trigger.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
			{
				// One wrapper instance serves as help text, title and visible text, so all three
				// always show the same label.
				StringValueWrapper lbl = new StringValueWrapper("Reset search");
				// ParentElement takes whatever the buttons cell field holds right now, so that
				// cell must be initialized first or the link keeps a null parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = lbl,
					Title = lbl,
					Text = lbl,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				// When the text is a format wrapper, each of its values becomes an object with an
				// empty labelText, and a missing value becomes an empty string. For example,
				// values "a" and one with no value give
				// [{labelText:"",value:"a"},{labelText:"",value:""}], stored as JSON in
				// data-sentencevalues.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
				{
					List<object> sentenceParameters = new List<object>();
					StringFormatValueWrapper sentenceValueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<String> valueWrapper in sentenceValueWrapper.Values)
						sentenceParameters.Add(new {labelText = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceParameters);
				}
				// On click, the link posts through Ajax to ResetSearchAjax with the form blocked.
				// Perspective and initAction are turned into strings here, so the request sends
				// the model values from build time, not click time.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "StoreContentItemManagement", ActionName = "ResetSearchAjax", UseAjax = true, BlockForm = true,
				Method = HttpVerbs.Post,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument {Name = "perspective",  Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())}, new MVCViewArgument {Name = "initAction",  Value = new StringValueWrapper(base.Model.InitAction.ToString())})});
				// Passes the link and the name of the action it targets, so the configuration is
				// looked up by that action.
				GetServiceActionConfiguration(new String[]{"StoreContentItemManagement.ResetSearchAjax"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			}
		}

		/// <summary>
		/// Method which encapsulates the logic to initialize the TblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch Link
		/// </summary>
		/// <remarks>This is generated code, if you also write code in the same method your code could be overwritten on subsequent generations!</remarks>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
		{
			// Same idempotent guard as the reset link; the trigger below is attached only on first
			// build.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
			{
				// The shared label drives help text, title and text alike.
				StringValueWrapper lbl = new StringValueWrapper("Save your search");
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = lbl,
					Title = lbl,
					Text = lbl,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				// Same sentence-value serialization as the reset link, applied to this link's
				// text.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
				{
					List<object> sentenceParameters = new List<object>();
					StringFormatValueWrapper sentenceValueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<String> valueWrapper in sentenceValueWrapper.Values)
						sentenceParameters.Add(new {labelText = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceParameters);
				}
				// Opens the Common area's FolderEdit/Create page in a 500x175 modal, and names
				// SaveSearchAjax as the callback URL, built from the model key. The callback
				// arguments are filled three ways. Paging, ordering and search state are
				// snapshotted as strings now. The name, description, code and all-words text boxes
				// are reached through lambdas, so those fields are read only when the arguments
				// are built and may be initialized after this link. displayAdvancedParams is a raw
				// script expression left unencoded, taking the advanced row's visibility at that
				// time. ModelKey.Value and SearchCriteria.Value are read here, so both must be
				// present when this runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger{ModalDialogId = "CreateModal", DialogHeight = 175, DialogWidth = 500, ScrollBar = true, EscClose = true, ModalClose = true, ShowTitle = false, IframeScrollBar = true, AreaName = "Common", ControllerName = "FolderEdit", ActionName = "Create", CallBackUrl = MVCHelper.CreateUrl(base.Model.ModelKey.Value, AREA_NAME, "StoreContentItemManagement", "SaveSearchAjax", false),
				CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument {Name = "perspective",  Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())}, new MVCViewArgument {Name = "initAction",  Value = new StringValueWrapper(base.Model.InitAction.ToString())}, new MVCViewArgument {Name = "allWords2Search",  Value = new MVCViewFormElementArgumentValue {Element = () => _txtAllWords2SearchAdvanced}}, new MVCViewArgument {Name = "pageNumber",  Value = new StringValueWrapper(base.Model.PageNumber.ToString())}, new MVCViewArgument {Name = "startIndex",  Value = new StringValueWrapper(base.Model.StartIndex.ToString())}, new MVCViewArgument {Name = "endIndex",  Value = new StringValueWrapper(base.Model.EndIndex.ToString())}, new MVCViewArgument {Name = "currentPagingStyle",  Value = new StringValueWrapper(base.Model.CurrentPagingStyle.ToString())}, new MVCViewArgument {Name = "displayAdvancedParams",  Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true},  AvoidEncode = true}, new MVCViewArgument {Name = "orderParam",  Value = new StringValueWrapper(base.Model.SearchCriteria.Value.OrderParam.ToString())}, new MVCViewArgument {Name = "searchExecuted",  Value = new StringValueWrapper(base.Model.SearchExecuted.ToString())}, new MVCViewArgument {Name = "name",  Value = new MVCViewFormElementArgumentValue {Element = () => _txtName}}, new MVCViewArgument {Name = "description",  Value = new MVCViewFormElementArgumentValue {Element = () => _txtDescription}}, new MVCViewArgument {Name = "code",  Value = new MVCViewFormElementArgumentValue {Element = () => _txtCode}})});
				// The configuration is keyed by the dialog's FolderEdit.Create action, not by the
				// SaveSearchAjax callback.
				GetServiceActionConfiguration(new String[]{"FolderEdit.Create"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}

		/// <summary>
		/// Method which encapsulates the logic to initialize the TblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow Element
		/// </summary>
		/// <remarks>This is generated code, if you also write code in the same method your code could be overwritten on subsequent generations!</remarks>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
		{
			// Building the row also builds its cell and both grids, and only the first call does
			// this.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
			{
				// The row's parent is the form table field, which must already exist.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};
				// The collection is created before the cell initializer runs, so the Add below has
				// a target.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
				// The row field is assigned before this call so the cell's ParentElement picks up
				// the row; calling it earlier would leave the cell with a null parent.
				InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
				// Adds the cell field the call above has just set, leaving the row with exactly
				// one cell.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
			}
		}

		/// <summary>
		/// Method which encapsulates the logic to initialize the TblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1 Element
		/// </summary>
		/// <remarks>This is generated code, if you also write code in the same method your code could be overwritten on subsequent generations!</remarks>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
		{
			// Guarded like the other initializers, so the grids are built and added at most once.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
			{
				// The cell gets the SingleTD CSS class; its parent is the grid row, which must be
				// set before this runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
				};
				// The child collection is created before the grid initializers so both Add calls
				// have a target.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The result list grid is built first and added first to the cell's children.
				InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
				// The custom query result grid is added second, so both grids share this cell.
				InitializeCustomQueryResultGridElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);
			}
		}
	}
}
