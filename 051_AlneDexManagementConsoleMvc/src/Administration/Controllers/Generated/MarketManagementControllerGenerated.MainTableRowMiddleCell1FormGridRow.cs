/*
 * Builds, on first use, part of the MarketManagement page's view-element tree: the reset-search
 * and save-search links in the friendly search table's button cell, and the grid row whose single
 * cell holds the result list grid and the custom query result grid. Each initializer creates its
 * element only while its backing field is still null, so repeated calls reuse the element already
 * built. The row initializer calls the cell initializer, which calls the initializers for both
 * grids and adds them in that order. The link initializers read Model values such as perspective,
 * init action, paging and search criteria while building, so Model must be populated before they
 * run.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Mvc.Community.Administration;
using AlneDex.Mvc.Community;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Expr = Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	/// <summary>
	/// Generated class that serves as a base controller for the MarketManagement
	/// </summary>
   public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
	{
			
		#region Public Methods

		/// <summary>
		/// Method initialize the lnkResetSearch (RefreshPageAction)
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
		{
			// The null check makes this initializer idempotent. The buttons cell field is read as
			// ParentElement at this moment, so that cell is expected to exist first; otherwise the
			// link is built with a null parent.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
			{
				// One wrapper instance is shared by help text, title and text, so all three show
				// the same string.
				var resetSearchRMAStringValue = new Expr.StringValueWrapper("Reset search");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
			{
                  Controller = this,
                  Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
                  ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                  HelpText = resetSearchRMAStringValue,
                  Title = resetSearchRMAStringValue,
                  Text = resetSearchRMAStringValue,
                  OpenInNewWindow = new Expr.DelegateValueWrapper<bool>(() => false),
            };
					#region Sentence Values
					// This block runs only when Text is a format wrapper. Its values are then
					// serialized into the data-sentencevalues attribute as pairs of an empty
					// string and the value. For example, values "A" and one with no value give the
					// pairs ("", "A") and ("", "").
					if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is Expr.StringFormatValueWrapper)
		       	{
			       	// The list is typed as object so the serializer receives the tuples as they
			       	// are.
			       	var resetSearchRMASStringFormatValue = new List<object>();
			       	foreach (Expr.IValueWrapper<string> currentValue in ((Expr.StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text).Values)
			       	{
			       		resetSearchRMASStringFormatValue.Add(new Tuple<string, string>(
								String.Empty,
								currentValue.HasValue
                                ? currentValue.Value
                                : string.Empty));
			       	}
			       	// The attribute is set only inside this branch, so a plain text link carries
			       	// no data-sentencevalues attribute.
			       	_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(resetSearchRMASStringFormatValue);    
		       	}
					#endregion
			// A click calls ResetSearchAjax with an Ajax GET and blocks the form meanwhile.
			// Perspective and initAction are converted to strings now, so the link sends the
			// values the model held when it was built, not the values at click time.
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick.Add(
 			new MVCViewElementCallActionTrigger()
 			{
 				AreaName = AREA_NAME, ControllerName = "MarketManagement", ActionName = "ResetSearchAjax", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get,
 				Arguments = new MVCViewArgumentCollection(new [] {new MVCViewArgument{
 					Name = "perspective",
 					Value = new Expr.StringValueWrapper(Model.CurrentPerspective.ToString())
 				}, new MVCViewArgument{
 					Name = "initAction",
 					Value = new Expr.StringValueWrapper(Model.InitAction.ToString())
 				}})
 			});
            // This receives the name of the action that the click calls, together with the link it
            // configures.
            GetServiceActionConfiguration(new [] {"MarketManagement.ResetSearchAjax"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			}
		}
		/// <summary>
		/// Method initialize the lnkSaveSearch (CreateSearchAction)
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
		{
			// Same build-once guard as the reset link, with the same reliance on the buttons cell
			// being initialized first.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
			{
				// As with the reset link, one wrapper supplies help text, title and text.
				var saveYourSearchCreateValue = new Expr.StringValueWrapper("Save your search");
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
			{
                  Controller = this,
                  Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                  ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                  HelpText = saveYourSearchCreateValue,
                  Title = saveYourSearchCreateValue,
                  Text = saveYourSearchCreateValue,
                  OpenInNewWindow = new Expr.DelegateValueWrapper<bool>(() => false),
            };
					#region Sentence Values
					// The same sentence-values handling as the reset link, applied to this link's
					// text.
					if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is Expr.StringFormatValueWrapper)
		       	{
			       	var saveYourSearchCreateSStringFormatValue = new List<object>();
			       	foreach (Expr.IValueWrapper<string> currentValue in ((Expr.StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text).Values)
			       	{
			       		saveYourSearchCreateSStringFormatValue.Add(new Tuple<string, string>(
								String.Empty,
								currentValue.HasValue
                                ? currentValue.Value
                                : string.Empty));
			       	}
			       	_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(saveYourSearchCreateSStringFormatValue);    
		       	}
					#endregion
			// A click opens the Create action of the Common area's FolderEdit controller in a 500
			// by 175 modal with no title, which Esc can close. The callback URL targets
			// SaveSearchAjax and is built from the model key, so Model.ModelKey must hold a value
			// here. The callback arguments carry the current search state so that the saved search
			// can be restored from them.
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger(){ 
  ModalDialogId = "CreateModal", DialogHeight=175, DialogWidth=500, ScrollBar=true, EscClose=true,
 ModalClose=true, ShowTitle=false, IframeScrollBar = true, 
 AreaName = "Common", ControllerName = "FolderEdit", ActionName = "Create", 
 CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "MarketManagement", "SaveSearchAjax", false), 
 CallBackArguments = new MVCViewArgumentCollection(new [] {new MVCViewArgument		
 {
 	// Arguments wrapped in StringValueWrapper are frozen when the link is built. The text box
 	// arguments (allWords2Search, code, name, responsibleName) use lambdas, so each field is
 	// looked up only when the argument is evaluated. displayAdvancedParams is a literal jQuery
 	// expression that is sent without encoding and tells whether the advanced parameters row is
 	// visible.
 	Name = "perspective",
 	Value = new Expr.StringValueWrapper(Model.CurrentPerspective.ToString())
 },new MVCViewArgument		
 {
 	Name = "initAction",
 	Value = new Expr.StringValueWrapper(Model.InitAction.ToString())
 },new MVCViewArgument		
 {
 	Name = "allWords2Search",
 	Value = new MVCViewFormElementArgumentValue()
	  {
		Element = () => _txtAllWords2SearchAdvanced
	  }
 },new MVCViewArgument		
 {
 	Name = "pageNumber",
 	Value = new Expr.StringValueWrapper(Model.PageNumber.ToString())
 },new MVCViewArgument		
 {
 	Name = "startIndex",
 	Value = new Expr.StringValueWrapper(Model.StartIndex.ToString())
 },new MVCViewArgument		
 {
 	Name = "endIndex",
 	Value = new Expr.StringValueWrapper(Model.EndIndex.ToString())
 },new MVCViewArgument		
 {
 	Name = "currentPagingStyle",
 	Value = new Expr.StringValueWrapper(Model.CurrentPagingStyle.ToString())
 },new MVCViewArgument		
 {
 	Name = "displayAdvancedParams",
 	Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true },
 	AvoidEncode = true
 },new MVCViewArgument		
 {
 	Name = "orderParam",
 	Value = new Expr.StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
 },new MVCViewArgument		
 {
 	Name = "searchExecuted",
 	Value = new Expr.StringValueWrapper(Model.SearchExecuted.ToString())
 },new MVCViewArgument		
 {
 	Name = "code",
 	Value = new MVCViewFormElementArgumentValue()
	  {
		Element = () => _txtCode
	  }
 },new MVCViewArgument		
 {
 	Name = "name",
 	Value = new MVCViewFormElementArgumentValue()
	  {
		Element = () => _txtName
	  }
 },new MVCViewArgument		
 {
 	Name = "responsibleName",
 	Value = new MVCViewFormElementArgumentValue()
	  {
		Element = () => _txtResponsibleName
	  }
 }})});
 // The configuration is keyed to FolderEdit.Create, the action that the dialog opens, and not to
 // the SaveSearchAjax callback.
 GetServiceActionConfiguration(new[] { "FolderEdit.Create" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}
		/// <summary>
		/// Method initialize the trGridRow (TableRow)
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
		{
			// The row is built only once; later calls keep the existing row and its cells.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
			{		
				// The row field is assigned before the cell initializer runs, because that
				// initializer reads this field as the cell's parent.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
			{
                  Controller = this,
                  Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
                  ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
            };
            // A fresh collection must exist before the cell is added below.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
			// Calling the cell initializer first ensures that the field added on the next line is
			// non-null.
			InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
			}
		}
		/// <summary>
		/// Method initialize the tdCell1 (TableCell)
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
		{
			// Guarded like the row, so the two grids are added to the cell only once.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
			{		
				// SingleTD is the only CSS class this file sets on the grid cell.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(null)
			{
                  Controller = this,
                  Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
                  CssClass = @"SingleTD",
                  ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow,
            };
            // The child collection is created before either grid is added.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The result list grid is initialized and added first, so it precedes the custom query
			// grid in ChildElements.
			InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
			// The custom query grid is added second. Both grids share this cell even though only
			// one may be meant to show at a time.
			InitializeCustomQueryResultGridElement();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);
			}
		}
		#endregion
	
	}
}
