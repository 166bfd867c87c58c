/*
 * Builds the public-operation search query for a bulk activate or deactivate page, runs a bulk
 * service call on the selected operations, and renders page fragments (search widget, grid titles,
 * result grid, form) straight into the HTTP response. All methods share state through Model, and
 * paging defaults come from the DefaultGridPageSize app setting. A bulk call gets the selected
 * ids, hands them with an open OperationsServiceClient to a delegate, clears the selection and
 * paging window, searches again, re-renders the grid on page 0 and queues an info message. Because
 * fragments go straight to the response, the actions return an EmptyResult.
 */
using System;
using System.Web.UI;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Directory.Services.Contracts.Operations;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Services.Community.Contracts.Operations;
using OperationsServiceClient = AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;


namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
  /// <summary>
  /// PublicOperationManagementBulkActionControllerGenerated
  /// </summary>
  public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
  {

    #region MVC Elements


    #endregion MVC Elements


		#region Method InitModelRequestMessage

    /// <summary>
    /// Starts from new search parameters and filters by perspective: Activate looks for New
    /// operations and Deactivate for Active ones. Any other perspective leaves State unset.
    /// FillQueryParameters then adds the text criteria and the paging bounds.
    /// </summary>
    protected virtual void FillInitModelRequestMessage(InitPublicOperationManagementBulkActionModelRequestMessage req)
    {
      req.InitialSearchParameters = new PublicOperationSearchQueryParametersDataContract();

      if (Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Activate)
      {
        req.InitialSearchParameters.State = BaseStateDataContract.New;
      }
      else if (Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Deactivate)
      {
        req.InitialSearchParameters.State = BaseStateDataContract.Active;
      }

      FillQueryParameters(req.InitialSearchParameters);
    }

		#endregion Method InitModelRequestMessage

		#region Method SetUpGridTitle

    /// <summary>
    /// Sets the filtering, advanced, quick-search and title-end spans to empty wrappers. The main
    /// grid title span keeps its value.
    /// </summary>
    protected void SetUpGridTitle()
    {
      _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text =
        new StringValueWrapper();
      _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text =
        new StringValueWrapper();
      _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text =
        new StringValueWrapper();

      _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text =
        new StringValueWrapper();
    }

		#endregion Method SetUpGridTitle

		#region Method SetGridState

    public virtual void SetGridState()
    {
      // Paging style 0 selects links and pages and 1 selects numeric paging. Any other value keeps
      // the grid's current style.
      if (Model.CurrentPagingStyle.Value == 0)
      {
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.LinksAndPages);
      }
      else if (Model.CurrentPagingStyle.Value == 1)
      {
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.NumericalPaging);
      }

      // Page number and page size are set only when the model has a page and the grid has an
      // active paginator. int.Parse throws if the DefaultGridPageSize setting is missing or not
      // numeric.
      if ((Model.PageNumber.Value.HasValue) &&
        (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null))
      {
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
          .ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList
          .ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
      }
    }

    #endregion Method SetGridState

		#region Method ResetSearchWidget

		/// <summary>
		/// The widget must take the model's advanced-search flag before it is rendered, so the
		/// update runs before the write.
		/// </summary>
		protected virtual void ResetSearchWidget()
		{
			this.UpdateSearchWidget();
			this.WriteSearchWidget();
		}

		#endregion Method ResetSearchWidget

		#region Method UpdateSearchWidget

		protected virtual void UpdateSearchWidget()
		{
			// Reads the inner nullable directly, so DisplayAdvancedParams must hold a value first,
			// for example from SetCommonDefaultModelValues.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = 
        Model.DisplayAdvancedParams.Value.Value;
		}

		#endregion Method UpdateSearchWidget

		#region Method WriteSearchWidget

		protected virtual void WriteSearchWidget()
		{
			// Renders into the response output instead of a view, so the caller must not return a
			// view result that writes again.
			using (HtmlTextWriter w = new HtmlTextWriter(((ControllerContext.HttpContext.Response.Output))))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(w);
			}
		}

		#endregion Method WriteSearchWidget
			

		#region Method WriteGridTitleFields

    protected virtual void WriteGridTitleFields()
    {
      // Spans are written in this order, so reordering the calls changes the markup sent to the
      // client.
      using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
      {
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(writer);
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(writer);
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(writer);

        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(writer);
        _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(writer);
      }
    }

		#endregion Method WriteGridTitleFields

		#region Method SetCommonDefaultModelValues

		protected virtual void SetCommonDefaultModelValues()
		{
			// Fills only unset values. With a page size of 20 the window becomes rows 1 to 20 on
			// page 0, and advanced search starts hidden. PageNumber is checked on its inner
			// nullable, unlike the other fields.
			if (!Model.DisplayAdvancedParams.HasValue)
			{
				Model.DisplayAdvancedParams.Value = false;
			}
			if (!Model.StartIndex.HasValue)
			{
				Model.StartIndex.Value = 1;
			}
			if (!Model.EndIndex.HasValue)
			{
				Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!Model.PageNumber.Value.HasValue)
			{
				Model.PageNumber.Value = 0;
			}
		}

		#endregion Method SetCommonDefaultModelValues
			

		#region Method ProcessBulkRequest

    /// <summary>
    /// Runs a bulk service call on the checked operations and rewrites the grid and messages in the
    /// response.
    /// </summary>
    protected virtual ActionResult InvokeMultiplePublicOperationService(ServiceInvoker del, string successMsg, string warningMsg)
    {
      // With nothing selected the service is not called and only warningMsg is queued.
      if (Model.PublicOperationsSelected.HasValue)
      {
        NodeBase<PublicOperationSearchQueryResultSetModelValueNode> selectedOperations;
        CustomList<long> selectedIds;

        GetSelectedPublicOperations(out selectedIds, out selectedOperations);

        using (OperationsServiceClient srvc = new OperationsServiceClient())
        {
          // The delegate gets the open client and the selected ids, and the client is disposed
          // when it returns.
          del(srvc, selectedIds);
        }

        Model.PublicOperationsSelected.Value.ClearChildNodes();

        // Clears the previous paging window before the search runs again, and
        // RefreshMatchingResultsGrid(0) puts the grid back on its first page.
        Model.StartIndex.Value = null;
        Model.EndIndex.Value = null;

        PerformSearch(false);
        RefreshMatchingResultsGrid(0);
        RefreshMessagePanel(MessageType.Info, successMsg);
      }
      else
      {
        RefreshMessagePanel(MessageType.Warning, warningMsg);
      }

      // The grid and messages are already written or queued, so no view is rendered.
      return new EmptyResult();
    }

		#endregion Method ProcessBulkRequest

		#region Method ValidateSearchModel

		/// <summary>
		/// Applies only when SimpleSearchMinCharacters is positive. Because &amp;&amp; binds
		/// tighter than ||, advanced mode fails only when text is present but too short, while
		/// simple mode also fails when the text is missing. With a minimum of 3, "ab" fails in both
		/// modes, and an empty box fails only in simple mode.
		/// </summary>
		protected virtual bool ValidateSearchModel()
		{
			if (CommonSettings.SimpleSearchMinCharacters > 0)
			{
				if ( Model.DisplayAdvancedParams.Value.GetValueOrDefault()
					&& Model.SearchCriteria.Value.AllWords2Search.HasValue
					&& Model.SearchCriteria.Value.AllWords2Search.Value.Length
						< CommonSettings.SimpleSearchMinCharacters
					|| !Model.DisplayAdvancedParams.Value.GetValueOrDefault()
						&& (!Model.SearchCriteria.Value.AllWords2Search.HasValue
						|| Model.SearchCriteria.Value.AllWords2Search.Value.Length
							< CommonSettings.SimpleSearchMinCharacters)
					)
				{
          return false;
				}
			}

      return true;
		}

		#endregion Method ValidateSearchModel
			

		#region Method FillPublicOperationQueryParameters

    /// <summary>
    /// Copies the model's search criteria and paging window into the service query parameters.
    /// </summary>
    protected virtual void FillQueryParameters(PublicOperationSearchQueryParametersDataContract queryPrms)
    {
      if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
      {
        // Free-text words are trimmed but not wrapped in wildcards.
        queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
      }

      // Name, reference, description and owner fields count only when a folder is selected or
      // advanced search is shown. Each one is trimmed and wrapped as %text%, so " acme " becomes
      // "%acme%".
      if (Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue 
        && Model.DisplayAdvancedParams.Value.Value))
      {
        if (Model.SearchCriteria.Value.Name.HasValue)
        {
          queryPrms.Name = String.Format("%{0}%", Model.SearchCriteria.Value.Name.Value.Trim());
        }

        if (Model.SearchCriteria.Value.Reference.HasValue)
        {
          queryPrms.Reference = String.Format("%{0}%", Model.SearchCriteria.Value.Reference.Value.Trim());
        }

        if (Model.SearchCriteria.Value.Description.HasValue)
        {
          queryPrms.Description = String.Format("%{0}%", Model.SearchCriteria.Value.Description.Value.Trim());
        }

        if (Model.SearchCriteria.Value.OwnerCompanyName.HasValue)
        {
          queryPrms.OwnerCompanyName = String.Format("%{0}%", Model.SearchCriteria.Value.OwnerCompanyName.Value.Trim());
        }
      }

      // Uses the same state mapping as FillInitModelRequestMessage, so every search keeps to the
      // state that the current perspective acts on.
      if (Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Activate)
      {
        queryPrms.State = BaseStateDataContract.New;
      }
      else if (Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Deactivate)
      {
        queryPrms.State = BaseStateDataContract.Active;
      }

      // The sort parameter is passed through unchanged.
      queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

      // A missing start index defaults to 1, while one that is present but null is sent as null.
      if (Model.StartIndex.HasValue)
      {
        queryPrms.StartIdx = Model.StartIndex.Value == null ? null : (long?)Model.StartIndex.Value.Value;
      }
      else
      {
        queryPrms.StartIdx = 1;
      }

      if (Model.EndIndex.HasValue)
      {
        queryPrms.EndIdx = Model.EndIndex.Value == null ? null : (long?)Model.EndIndex.Value.Value;
      }
      else
      {
        // A missing end index defaults to the configured page size, for example 20, which gives
        // the window 1 to 20.
        queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
      }
    }

		#endregion Method FillPublicOperationQueryParameters

		#region Method RefreshPublicOperationMatchingResultGrid

		/// <summary>
		/// The order matters: the context URL is updated, the page is stored, the form is built if
		/// needed, and paging is applied to the grid before the title and grid are rendered.
		/// </summary>
		protected virtual void RefreshMatchingResultsGrid(int pageNumber)
		{
			this.UpdateCurrentContextUrl();

			Model.PageNumber.Value = pageNumber;

			InitializeFieldsPartial();

			SetGridState();

		  using (HtmlTextWriter w = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
		  {
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(w);
		    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(w);
		  }
		}

		#endregion Method RefreshPublicOperationMatchingResultGrid

		#region Method InitializeFieldsPartial

		protected virtual void InitializeFieldsPartial()
		{
			// Builds the form element only when it does not exist yet, so repeated calls reuse the
			// same tree.
			if (this._tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				InitializeMainTableRowMiddleCell1FormElement();
			}
		}

		#endregion Method InitializeFieldsPartial

		#region Method WriteFieldsPartial

		protected virtual void WriteFieldsPartial()
		{
			using (HtmlTextWriter w = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				// Expects the form to have been built already, for example by
				// InitializeFieldsPartial.
				this._tblMainTableTrRowMiddleTdCell1TblForm.Render(w);
			}
		}

		#endregion Method WriteFieldsPartial

		#region Method RefreshMessagePanel

		protected virtual void RefreshMessagePanel(MessageType msgType, string msgText)
		{
			// Only adds the message to Messages; nothing is rendered here.
			this.Messages.Add(new MVCViewMessage()
			{
				MessageType = msgType,
				Text = msgText
			});
		}

		#endregion Method RefreshMessagePanel
	}
}
