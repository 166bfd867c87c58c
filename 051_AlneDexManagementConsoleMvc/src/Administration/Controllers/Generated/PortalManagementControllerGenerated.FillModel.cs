/*
 * Copies an init response into the portal management model, builds the init request for that
 * response, pushes the model's paging state onto two result grids, and writes title fragments
 * straight to the HTTP response. FillInitModelRequestMessage fills the request from the model.
 * FillModel takes the matching response and stamps each received value as both Value and
 * OriginalValue, then calls OnAfterFillModel. SetGridState and SetCustomSearchGridState read the
 * same CurrentPagingStyle and PageNumber fields but apply them to different grids.
 * CleanUpTitleFields resets four title-row spans, and RenderTitleFields renders the title-row cell
 * and the search text element.
 */
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Web.UI;

using ConfigurationManager = System.Configuration.ConfigurationManager;
using DisplayAttribute = System.ComponentModel.DataAnnotations.DisplayAttribute;
using Guid = System.Guid;
using HtmlString = System.Web.HtmlString;
using Int32 = System.Int32;
using ModelErrorCollection = System.Web.Mvc.ModelErrorCollection;
using MVCViewButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton;
using MVCViewDiv = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv;
using MVCViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
using MVCViewGridHeaderColumn = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn;
using MVCViewImage = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage;
using MVCViewLabel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel;
using MVCViewSpan = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan;
using MVCViewTable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable;
using MVCViewTableCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell;
using MVCViewTableRow = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow;
using MVCViewTextBox = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox;
using NameValueCollection = System.Collections.Specialized.NameValueCollection;
using Nullable = System.Nullable;
using PaginatorStyleType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType;
using PagingStyle = Fenlalio.CommonLibrary.MvcBase.UI.PagingStyle;
using PortalSearchQueryParametersDataContract = AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract;
using String = System.String;
using StringBuilder = System.Text.StringBuilder;
using StringValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper;
using Path = System.IO.Path;
using Task = System.Threading.Tasks.Task;

using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated 
{
 //////////////////////////////////////////////////////////////////////////
 /// 
 /// class PortalManagementControllerGenerated
 /// 
 //////////////////////////////////////////////////////////////////////////
 public abstract partial class PortalManagementControllerGenerated: ManagementConsoleManagementControllerBase<PortalManagementModel> {

  /// <summary>
  /// Each block overwrites a model field only when the response carries it. Collection fields also
  /// need at least one item, so an empty list leaves the earlier model value in place rather than
  /// clearing it. Assigning the same value to OriginalValue makes the freshly loaded value its own
  /// baseline.
  /// </summary>
  protected virtual void FillModel(InitPortalManagementModelResponseMessage resp) {
   if (resp.MatchingResult != null && resp.MatchingResult.Count > 0) {
    // The adapter receives the current model value alongside the response list, not just the
    // response data.
    Model.MatchingResult.Value = AdministrationModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
    Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
   }
   
   if (resp.SearchCriteria != null) {
    Model.SearchCriteria.Value = AdministrationModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
    Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
   }
   
   // Scalar fields are copied as they are; a null in the response means "not sent" here and leaves
   // the model value untouched.
   if (resp.DisplayAdvancedParams != null) {
    Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
    Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
   }
   
   if (resp.SearchExecuted != null) {
    Model.SearchExecuted.Value = resp.SearchExecuted;
    Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
   }
   
   if (resp.PageNumber != null) {
    Model.PageNumber.Value = resp.PageNumber;
    Model.PageNumber.OriginalValue = Model.PageNumber.Value;
   }
   
   if (resp.StartIndex != null) {
    Model.StartIndex.Value = resp.StartIndex;
    Model.StartIndex.OriginalValue = Model.StartIndex.Value;
   }
   
   if (resp.EndIndex != null) {
    Model.EndIndex.Value = resp.EndIndex;
    Model.EndIndex.OriginalValue = Model.EndIndex.Value;
   }
   
   if (resp.CurrentPagingStyle != null) {
    Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
    Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
   }
   
   if (resp.CustomSearchMode != null) {
    Model.CustomSearchMode.Value = resp.CustomSearchMode;
    Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
   }
   
   if (resp.SelectedFolder != null) {
    Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
    Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
   }
   
   if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0) {
    Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
    Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
   }
   
   if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0) {
    Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
    Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
   }
   
   if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0) {
    Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
    Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
   }
   // OnAfterFillModel runs after all of the assignments above, even when the response carried
   // nothing, so an override sees the model in its final filled state.
   OnAfterFillModel();
  }

  /// <summary>
  /// Creates new search parameters and lets FillQueryParameters fill them from the model. Alongside
  /// them it sends the perspective name, the logged user's code and this controller's screen code.
  /// </summary>
  protected virtual void FillInitModelRequestMessage(InitPortalManagementModelRequestMessage req) {
   req.InitialSearchParameters = new PortalSearchQueryParametersDataContract();
   req.PerpectiveName = Model.CurrentPerspective.ToString();
   req.LoggedUserCode = CurrentUserContext.UserCode;
   req.ControllerScreenCode = this.ScreenCode;
   FillQueryParameters(req.InitialSearchParameters);
   // ControllerInitActionName is set only for the Index init action; for any other value the
   // request keeps whatever it already held.
   if (Model.InitAction == PortalManagementInitActionEnum.Index) {
    req.ControllerInitActionName = PortalManagementInitActionEnum.Index.ToString();
   }
  }


  public virtual void SetGridState() {
   // CurrentPagingStyle is stored as an int and compared against the PagingStyle values. A value
   // that matches neither Default nor Infinite leaves the grid's current style unchanged.
   if (Model.CurrentPagingStyle.Value == (int)PagingStyle.Default) {
    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Default);
   }
   else if (Model.CurrentPagingStyle.Value == (int)PagingStyle.Infinite) {
    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Infinite);
   }
   // The page position is applied only when the model has a page number and the grid exposes an
   // active paginator; otherwise the paginator keeps its own settings.
   if (Model.PageNumber.Value != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null) {
    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
    // The page size comes from the DefaultGridPageSize app setting. int.Parse throws if that
    // setting is missing or not numeric, for example ArgumentNullException when it is absent.
    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
   }
   // In the LastModifiedPortals perspective, DisplayOrderBy is switched off on every header column
   // of the results grid.
   if (Model.CurrentPerspective == PortalManagementPerspectiveEnum.LastModifiedPortals) {
    foreach (var col in _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns) {
     col.DisplayOrderBy = false;
    }
   }
  }

  /// <summary>
  /// Applies the same paging rules as SetGridState to the custom query grid. It has no perspective
  /// check, so header ordering on this grid is left as it is.
  /// </summary>
  public virtual void SetCustomSearchGridState() {
   if (Model.CurrentPagingStyle.Value == (int)PagingStyle.Default) {
    _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Default);
   }
   else if (Model.CurrentPagingStyle.Value == (int)PagingStyle.Infinite) {
    _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Infinite);
   }
   if (Model.PageNumber.Value != null && _grdCustomQueryResultGrid.ActivePaginator != null) {
    _grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
    _grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
   }
  }

  /// <summary>
  /// Replaces the text of the filtering, advanced search, quick search and grid-title-end spans
  /// with newly constructed StringValueWrapper instances.
  /// </summary>
  public virtual void CleanUpTitleFields() {
   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
  }

  public virtual void RenderTitleFields() {
   // Output is written straight to the current response writer instead of going through a returned
   // view result.
   using (HtmlTextWriter html = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output)) {
    // The call order fixes the output order: the title-row cell is written before the
    // search-friendly text element.
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(html);
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(html);
   }
  }
 }//class PortalManagementControllerGenerated
}//namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
