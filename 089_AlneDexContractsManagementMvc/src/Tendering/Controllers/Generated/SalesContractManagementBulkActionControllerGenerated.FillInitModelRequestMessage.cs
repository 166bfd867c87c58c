using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract base class to support automatic code generation
	/// </summary>
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
	{
		/// <summary>
		/// Fill the initial model request with the required filter data, which will be used later on to fetch the initial datagrid results
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitSalesContractManagementBulkActionModelRequestMessage req)
		{
			req.InitialSearchParameters = new SalesContractSearchQueryParametersDataContract();

			// The search parameters are created empty and then filled, so every filter left unset
			// by FillQueryParameters keeps its default.
			FillQueryParameters(req.InitialSearchParameters);
		}

		/// <summary>
		/// Set up the grid title labels
		/// </summary>
		protected void SetUpGridTitle()
		{
			// Each span gets an empty wrapper so that later rendering always has a text object to
			// write.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
		}

		/// <summary>
    		/// The set grid control states
    		/// </summary>
    		public virtual void SetGridState()
    		{
			bool selectConditionResult;
			selectConditionResult = false;
			// Both conditions must hold. Value 0 picks the data grid paginator, value 1 picks the
			// link paginator, and any other value or no value leaves the paginator unchanged.
			if (((this.Model.CurrentPagingStyle.Value == 0)) && (this.Model.CurrentPagingStyle.Value.HasValue)) selectConditionResult = true;
			if (selectConditionResult)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.DataGridPaginator);
			}
			else
			{
				if (((this.Model.CurrentPagingStyle.Value == 1)) && (this.Model.CurrentPagingStyle.Value.HasValue))
				{
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.LinkPaginator);
				}
			}
			// Paging is applied only when a page number is set and a paginator is active. This can
			// follow a style change made just above.
			if ((this.Model.PageNumber.Value.HasValue) && (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
				// The page size is read from the DefaultGridPageSize app setting, which must hold
				// an integer; int.Parse throws if it is missing or not numeric. The same key sets
				// the default EndIndex, so page size and first window match.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
    		}

		/// <summary>
    		/// Reload the search widget and render it
    		/// </summary>
    		protected virtual void ResetSearchWidget()
    		{
			// The widget state is updated before rendering so the output matches the model.
			this.UpdateSearchWidget();
    			this.WriteSearchWidget();
    		}

		/// <summary>
    		/// The main updating method for the widget
    		/// </summary>
    		protected virtual void UpdateSearchWidget()
    		{
			// This reads the inner value directly, so SetCommonDefaultModelValues must have run
			// first, or DisplayAdvancedParams must hold a value.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
    		}

		/// <summary>
		/// Method responsible for rendering the search widget
		/// </summary>
		protected virtual void WriteSearchWidget()
		{
			// The writer wraps the response output directly, so the widget markup goes straight
			// into the response body.
			using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
			}
		}

		/// <summary>
		/// Method responsible for rendering the search grid titles
		/// </summary>
		protected virtual void WriteGridTitleFields()
		{
			using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				// Title spans render in this order and the friendly search text comes last, which
				// sets their order in the output.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(writer);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(writer);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(writer);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(writer);

				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(writer);
			}
		}

		/// <summary>
		/// This method will set the common default values that can be found on the majority of fields
		/// When an extension class is generated, it can have its own implementation to extend / suppress this behaviour as requested
		/// The method supports setting the following default values:
		/// 		DisplayAdvancedParams: Value needs to be set. If value is not set, it corresponds to false
		/// 		StartIndex: Value needs to be set. If value is not set, it corresponds to 1
		/// 		EndIndex: Value needs to be set. If value is not set, it corresponds to the default grid page size
		/// 		PageNumber: Value needs to be set. If value is not set, it corresponds to 0
		/// </summary>
		protected virtual void SetCommonDefaultModelValues()
		{
			if (!this.Model.DisplayAdvancedParams.HasValue) this.Model.DisplayAdvancedParams.Value = false;
			if (!this.Model.StartIndex.HasValue) this.Model.StartIndex.Value = 1;
			// With DefaultGridPageSize set to 20, an unset window becomes StartIndex 1 and
			// EndIndex 20.
			if (!this.Model.EndIndex.HasValue) this.Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// PageNumber is checked on its inner value, unlike the other fields, so a node holding
			// null is also reset to 0.
			if (!this.Model.PageNumber.Value.HasValue) this.Model.PageNumber.Value = 0;
		}

		
		/// <summary>
		/// Method to invoke one of the services Accept, Reject, Ignore or ReSend
		/// </summary>
		/// <param name="del">Delegate to invoke the service method</param>
		/// <param name="successMsg">Success message to show after service has finished</param>
		/// <param name="warningMsg">Warning message to show if no items are selected</param>
		/// <returns>Empty result</returns>
        	protected virtual ActionResult InvokeMultipleSalesContractService(ServiceInvoker del, string successMsg, string warningMsg)
        	{
			// With no selection node, no service client is created and only the warning message is
			// shown. Either way the action returns an empty result, because output goes to the
			// message panel and the grid.
			if (this.Model.SalesContractsSelected.HasValue)
			{
				NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode> selected;
				CustomList<long> selectedIds = null;
				this.GetSelectedSalesContracts(out selectedIds, out selected);

				using (var tendering = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
				{
					// The delegate receives the open client and the selected ids, and must finish
					// before the using block disposes the client.
					del(tendering, selectedIds);
				}
				// Selections are cleared only after the service call returns. If the call throws,
				// the selection is kept and no refresh happens.
				this.Model.SalesContractsSelected.Value.ClearChildNodes();

				// Refresh
				this.Model.StartIndex.Value = null;
				this.Model.EndIndex.Value = null;
				this.PerformSearch(false);
				// RefreshMatchingResultsGrid takes a page number, not a count: the indexes were
				// cleared above, so the new search starts at the first page, page 0.
				int resultCount = 0;
				this.RefreshMatchingResultsGrid(resultCount);
				this.RefreshMessagePanel(MessageType.Info, successMsg);
			}
			else
				this.RefreshMessagePanel(MessageType.Warning, warningMsg);

			return new EmptyResult();
        	}

		/// <summary>
		/// Method to validate the model after the user triggers a search action
		/// </summary>
		/// <returns>Returns true if the model is valid, and false otherwise</returns>
		protected virtual bool ValidateSearchModel()
		{
			// A minimum of zero or less turns the length check off, so every search validates.
			if (CommonSettings.SimpleSearchMinCharacters > 0)
			{
			// Advanced mode fails only when text is present and shorter than the minimum, so empty
			// text passes. Simple mode also fails when no text is present. With a minimum of 3,
			// advanced "ab" fails, advanced with no text passes, and simple with no text fails.
			if (
					(this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() &&
					(this.Model.SearchCriteria.Value.AllWords2Search.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)) ||
					(
						!this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() &&
						(!this.Model.SearchCriteria.Value.AllWords2Search.HasValue || this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
				{
					return false;
				}
			}

			return true;
		}
	}
}
