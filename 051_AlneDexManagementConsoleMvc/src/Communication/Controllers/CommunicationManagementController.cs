/*
 * Shows three paged grids (inbox items, outbox items and queue messages) for one node
 * configuration chosen from the model's node list. Each action handler follows the same path. It
 * resets or advances a per-grid row window kept on the model. It fetches rows through
 * CommunicationsModelsHelper or the communication service client and stores them in the model's
 * item collections. It then re-renders the affected grids to an HTML writer and returns an empty
 * result. The Fill*QueryParameters builders turn the model's start and end indices into service
 * search contracts, so any change to those indices changes what the next fetch returns.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated;
using System;
using System.Collections.Generic;
using ManagementConsoleLibrary.Communication;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers
{
  #region CommunicationManagementController
  public class CommunicationManagementController : Generated.CommunicationManagementControllerGenerated
    {
      /// <summary>
      /// The request carries the node id and the three search parameter sets only when IndexId is
      /// set. The parameters are built from the model's current indices, so they use whatever
      /// window the model already holds.
      /// </summary>
      protected override void FillInitModelRequestMessage(Services.Contracts.Communication.InitCommunicationManagementModelRequestMessage req)
      {
        base.FillInitModelRequestMessage(req);
        if (IndexId != null)
        {
          req.NodeId = IndexId;
          req.InboxSearchParameters = FillInboxQueryParameters();
          req.OutboxSearchParameters = FillOutboxQueryParameters();
          req.QueueMessageSearchParameters = FillQueueMessageQueryParameters();
        }
      }
      /// <summary>
      /// After the base fills the model from the response, IndexId picks the current node out of
      /// NodesList. If nothing matches, CurrentNode keeps its previous value.
      /// </summary>
      protected override void FillModel(Services.Contracts.Communication.InitCommunicationManagementModelResponseMessage resp)
      {
        base.FillModel(resp);
        if (IndexId != null)
        {
          UpdateCurrentConfigurationNode(IndexId.Value);
        }
      }
      /// <summary>
      /// Writing the page number comes first so the element is built from it. SetOutboxGridState
      /// then acts on _grdOutboxItems, so it must follow the element's initialization. The grid is
      /// rendered into a writer that is disposed right after rendering.
      /// </summary>
      private void RefreshOutboxGrid(int pageNumber)
      {
        UpdateCurrentContextUrl();
        Model.OutboxPageNumber.Value = pageNumber;
        InitializeOutboxItemsElement();
        SetOutboxGridState();
        using (var writer = CreateHtmlTextWriter())
        {
          this._grdOutboxItems.Render(writer);
        }
      }
      /// <summary>
      /// Follows the same order as RefreshOutboxGrid: page number, element initialization, grid
      /// state, render.
      /// </summary>
      private void RefreshInboxGrid(int pageNumber)
      {
        UpdateCurrentContextUrl();
        Model.InboxPageNumber.Value = pageNumber;
        InitializeInboxItemsElement();
        SetInboxGridState();
        using (var writer = CreateHtmlTextWriter())
        {
          this._grdInboxItems.Render(writer);
        }
      }
      /// <summary>
      /// Follows the same order as the inbox and outbox refresh methods, applied to the queue
      /// message grid.
      /// </summary>
      private void RefreshQueueMessageGrid(int pageNumber)
      {
        UpdateCurrentContextUrl();
        Model.QueueMessagePageNumber.Value = pageNumber;
        InitializeQueueMessageItemsElement();
        SetQueueMessageGridState();
        using (var writer = CreateHtmlTextWriter())
        {
          this._grdQueueMessageItems.Render(writer);
        }
      }
      /// <summary>
      /// All three page numbers must be non-null here, because Value on a null int? throws
      /// InvalidOperationException. The reset methods set each of them to 0.
      /// </summary>
      private void RefreshGrids()
      {
        RefreshInboxGrid(Model.InboxPageNumber.Value.Value);
        RefreshOutboxGrid(Model.OutboxPageNumber.Value.Value);
        RefreshQueueMessageGrid(Model.QueueMessagePageNumber.Value.Value);
      }
      /// <summary>
      /// Any stored style other than PagingToEnd, null included, selects PagingNoEnd. The page is
      /// pushed to the paginator only when a page number is stored and the grid has an active
      /// paginator.
      /// </summary>
      private void SetOutboxGridState()
      {
        if (Model.OutboxCurrentPagingStyle.Value == ((Int32)PaginatorStyleType.PagingToEnd))
        {
          this._grdOutboxItems.SetCurrentPagingStyle(PaginatorStyleType.PagingToEnd);
        }
        else
        {
          this._grdOutboxItems.SetCurrentPagingStyle(PaginatorStyleType.PagingNoEnd);
        }
        if (Model.OutboxPageNumber.Value != null)
        {
          if (this._grdOutboxItems.ActivePaginator != null)
          {
            this._grdOutboxItems.ActivePaginator.CurrentPage = Model.OutboxPageNumber.Value.Value;
          }
        }
      }
      /// <summary>
      /// Uses the same style and page rules as SetOutboxGridState, applied to the inbox grid.
      /// </summary>
      private void SetInboxGridState()
      {
        if (Model.InboxCurrentPagingStyle.Value == ((Int32)PaginatorStyleType.PagingToEnd))
        {
          this._grdInboxItems.SetCurrentPagingStyle(PaginatorStyleType.PagingToEnd);
        }
        else
        {
          this._grdInboxItems.SetCurrentPagingStyle(PaginatorStyleType.PagingNoEnd);
        }
        if (Model.InboxPageNumber.Value != null)
        {
          if (this._grdInboxItems.ActivePaginator != null)
          {
            this._grdInboxItems.ActivePaginator.CurrentPage = Model.InboxPageNumber.Value.Value;
          }
        }
      }
      public override void InitializeCell1ToolBarBackElement()
      {
        // The base runs first, so the CssClass assigned here replaces whatever class the base set.
        base.InitializeCell1ToolBarBackElement();
        this._tdCell1TbToolBarBtnBack.CssClass = "LinkBack";
      }
      /// <summary>
      /// Uses the same style and page rules as the other grid-state methods, applied to the queue
      /// message grid.
      /// </summary>
      private void SetQueueMessageGridState()
      {
        if (Model.QueueMessageCurrentPagingStyle.Value == ((Int32)PaginatorStyleType.PagingToEnd))
        {
          this._grdQueueMessageItems.SetCurrentPagingStyle(PaginatorStyleType.PagingToEnd);
        }
        else
        {
          this._grdQueueMessageItems.SetCurrentPagingStyle(PaginatorStyleType.PagingNoEnd);
        }
        if (Model.QueueMessagePageNumber.Value != null)
        {
          if (this._grdQueueMessageItems.ActivePaginator != null)
          {
            this._grdQueueMessageItems.ActivePaginator.CurrentPage = Model.QueueMessagePageNumber.Value.Value;
          }
        }
      }
      /// <summary>
      /// Empty collections are stored rather than null, so later AddRange and ChildNodesCount calls
      /// on these values have an instance to work on.
      /// </summary>
      private void ClearCommunicationGrids()
      {
        Model.InboxItems.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.InboxItemModelValueNode>();
        Model.OutboxItems.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode>();
        Model.QueueMessageItems.Value = new NodeBase<ManagementConsole.Mvc.Communication.Models.QueueMessageToProcessModelValueNode>();
      }
      /// <summary>
      /// Puts the outbox back on page 0 with the first window, rows 1 to DefaultGridDataSourceSize.
      /// With a size of 50, the window is 1 to 50.
      /// </summary>
      private void ResetOutboxQueryParameters()
      {
        Model.OutboxSearchParameters.Value = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemSearchQueryParametersModel();
        Model.OutboxPageNumber.Value = 0;
        Model.OutboxStartIndex.Value = 1;
        Model.OutboxEndIndex.Value = DefaultGridDataSourceSize;
      }
      private void ResetInboxQueryParameters()
      {
        Model.InboxSearchParameters.Value = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.InboxItemSearchQueryParametersModel();
        Model.InboxPageNumber.Value = 0;
        Model.InboxStartIndex.Value = 1;
        Model.InboxEndIndex.Value = DefaultGridDataSourceSize;
      }
      private void ResetQueueMessageQueryParameters()
      {
        Model.QueueMessageSearchParameters.Value = new ManagementConsole.Mvc.Communication.Models.QueueMessageDashboardSearchQueryParametersModel();
        Model.QueueMessagePageNumber.Value = 0;
        Model.QueueMessageStartIndex.Value = 1;
        Model.QueueMessageEndIndex.Value = DefaultGridDataSourceSize;
      }
      /// <summary>
      /// Resets all three grids together, so the next fetch for each one starts again from its
      /// first window.
      /// </summary>
      private void ResetQueryParameters()
      {
        ResetInboxQueryParameters();
        ResetOutboxQueryParameters();
        ResetQueueMessageQueryParameters();
      }
      /// <summary>
      /// A single helper call returns both the inbox and outbox collections through out parameters.
      /// With maintainPreviousValue the new rows are appended to the stored ones; otherwise the
      /// stored collections are replaced.
      /// </summary>
      private void PerformSearch(bool maintainPreviousValue)
      {
        NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.InboxItemModelValueNode> inboxModelAdapter;
        NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode> outboxModelAdapter;
        CommunicationsModelsHelper.RetrieveNodeCommunications(Model.CurrentNode.Value,
          FillInboxQueryParameters(), FillOutboxQueryParameters(), out inboxModelAdapter, out outboxModelAdapter);
        if (maintainPreviousValue)
        {
          Model.InboxItems.Value.AddRange(inboxModelAdapter);
          Model.OutboxItems.Value.AddRange(outboxModelAdapter);
        }
        else
        {
          Model.InboxItems.Value = inboxModelAdapter;
          Model.OutboxItems.Value = outboxModelAdapter;
        }
      }
      /// <summary>
      /// When the helper returns null, the outbox collection is replaced with an empty one, even
      /// when maintainPreviousValue is true. Rows already loaded are dropped in that case.
      /// </summary>
      private void OutboxItemPerformSearch(bool maintainPreviousValue)
      {
        NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode> outboxModelAdapter = CommunicationsModelsHelper.OutboxItemSearch(Model.CurrentNode.Value,
          FillOutboxQueryParameters());
        if (outboxModelAdapter != null)
        {
          if (maintainPreviousValue)
          {
            Model.OutboxItems.Value.AddRange(outboxModelAdapter);
          }
          else
          {
            Model.OutboxItems.Value = outboxModelAdapter;
          }
        }
        else
        {
          Model.OutboxItems.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode>();
        }
      }
      /// <summary>
      /// Mirrors OutboxItemPerformSearch for the inbox, including replacement with an empty
      /// collection when the helper returns null.
      /// </summary>
      private void InboxItemPerformSearch(bool maintainPreviousValue)
      {
        NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.InboxItemModelValueNode> inboxModelAdapter = CommunicationsModelsHelper.InboxItemSearch(Model.CurrentNode.Value,
            FillInboxQueryParameters());
        if (inboxModelAdapter != null)
        {
          if (maintainPreviousValue)
          {
            Model.InboxItems.Value.AddRange(inboxModelAdapter);
          }
          else
          {
            Model.InboxItems.Value = inboxModelAdapter;
          }
        }
        else
        {
          Model.InboxItems.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Communications.Models.InboxItemModelValueNode>();
        }
      }
      /// <summary>
      /// If the start index holds no value at all, it defaults to 1. If it holds a value that is
      /// null, null is sent. The end index follows the same pattern, with DefaultGridDataSourceSize
      /// as its default. Results are always requested newest entry first.
      /// </summary>
      private Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract FillOutboxQueryParameters()
      {
        Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract mecSearchQueryParameters = new Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchQueryParametersDataContract();
        if (Model.OutboxStartIndex.HasValue)
        {
          mecSearchQueryParameters.StartIdx = Model.OutboxStartIndex.Value != null ? (long?)Model.OutboxStartIndex.Value.Value : null;
        }
        else
        {
          mecSearchQueryParameters.StartIdx = 1;
        }
        if (Model.OutboxEndIndex.HasValue)
        {
          mecSearchQueryParameters.EndIdx = Model.OutboxEndIndex.Value != null ? (long?)Model.OutboxEndIndex.Value.Value : null;
        }
        else
        {
          mecSearchQueryParameters.EndIdx = DefaultGridDataSourceSize;
        }
        mecSearchQueryParameters.OrderParam = Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxItemSearchOrderParamDataContract.EntryDateTimeDesceding;
        return mecSearchQueryParameters;
      }
      /// <summary>
      /// Uses the same defaults and null handling as FillOutboxQueryParameters, built on the inbox
      /// contract types.
      /// </summary>
      private Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract FillInboxQueryParameters()
      {
        Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract mecSearchQueryParameters = new Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchQueryParametersDataContract();
        if (Model.InboxStartIndex.HasValue)
        {
          mecSearchQueryParameters.StartIdx = Model.InboxStartIndex.Value != null ? (long?)Model.InboxStartIndex.Value.Value : null;
        }
        else
        {
          mecSearchQueryParameters.StartIdx = 1;
        }
        if (Model.InboxEndIndex.HasValue)
        {
          mecSearchQueryParameters.EndIdx = Model.InboxEndIndex.Value != null ? (long?)Model.InboxEndIndex.Value.Value : null;
        }
        else
        {
          mecSearchQueryParameters.EndIdx = DefaultGridDataSourceSize;
        }
        mecSearchQueryParameters.OrderParam = Fenlalio.CommonLibrary.Services.Contracts.Communications.InboxItemSearchOrderParamDataContract.EntryDateTimeDesceding;
        return mecSearchQueryParameters;
      }
    /// <summary>
    /// Uses the same defaults and null handling as the inbox and outbox builders, built on the
    /// queue message contract type.
    /// </summary>
    private Services.Contracts.Communication.QueueMessageDashboardSearchQueryParametersDataContract FillQueueMessageQueryParameters()
    {
      Services.Contracts.Communication.QueueMessageDashboardSearchQueryParametersDataContract mecSearchQueryParameters = new Services.Contracts.Communication.QueueMessageDashboardSearchQueryParametersDataContract(); 
      if (Model.QueueMessageStartIndex.HasValue) 
      { 
        mecSearchQueryParameters.StartIdx = Model.QueueMessageStartIndex.Value != null ? (long?)Model.QueueMessageStartIndex.Value.Value : null; 
      } 
      else 
      { 
        mecSearchQueryParameters.StartIdx = 1;
      } 
      if (Model.QueueMessageEndIndex.HasValue) 
      { 
        mecSearchQueryParameters.EndIdx = Model.QueueMessageEndIndex.Value != null ? (long?)Model.QueueMessageEndIndex.Value.Value : null; 
      } 
      else 
      { 
        mecSearchQueryParameters.EndIdx = DefaultGridDataSourceSize; 
      } 
      mecSearchQueryParameters.OrderParam = ManagementConsole.Services.Contracts.Communication.QueueMessageDashboardSearchOrderParamDataContract.EntryDateTimeDesceding; 
      return mecSearchQueryParameters; 
    }
      /// <summary>
      /// Every node is visited with no early exit, so when several nodes share the id the last one
      /// wins.
      /// </summary>
      private void UpdateCurrentConfigurationNode(Int64 nodeConfigurationId)
      {
        foreach (var node in Model.NodesList.Value)
        {
          if (node.Value.Id.Value.Value.Equals(nodeConfigurationId))
          {
            Model.CurrentNode.Value = node.Value;
          }
        }
      }

      #region Links Actions

      protected override System.Web.Mvc.ActionResult UpdateInboxOubotGridInternal()
      {
        // The grids are cleared unless a named node is found and searched below.
        bool clearGrids = true;
        // Resetting first means the selected node is always searched from page 0 and the first
        // window.
        ResetQueryParameters();
        if (UpdateInboxOubotGridCurrentNode != null)
        {
          UpdateCurrentConfigurationNode(UpdateInboxOubotGridCurrentNode.Value);
          if (Model.CurrentNode.HasValue && Model.CurrentNode.Value.Name.HasValue)
          {
            // This path loads the inbox and outbox rows only. The queue message collection is left
            // as it is.
            PerformSearch(false);
            clearGrids = false;
          }
        }
        else
        {
          // With no node id, an empty configuration becomes current. It has no name, so clearGrids
          // stays true.
          Model.CurrentNode.Value = new NodeConfigurationModel();
        }
        if(clearGrids)
        {
          ClearCommunicationGrids();
        }
        RefreshGrids();

        return new EmptyResult();
      }

      protected override System.Web.Mvc.ActionResult RefreshGridsOnClickInternal()
      {
        // A node counts as selected only when it exists and has a name. Otherwise all three grids
        // are emptied.
        if (Model.CurrentNode.HasValue && Model.CurrentNode.Value.Name.HasValue)
        {
          ResetQueryParameters();
          PerformSearch(false);
        }
        else
        {
          ClearCommunicationGrids();
        }
        RefreshGrids();
        return new EmptyResult();
      }

      /// <summary>
      /// Returns true only when the count leaves remainder 1 after division by
      /// DefaultGridDataSourceSize. With a size of 50, 51 gives true and 50 or 52 give false.
      /// </summary>
      private Boolean ShouldGetMoreItems(Int32 elementsCount)
      {
        if(elementsCount % DefaultGridDataSourceSize != 1)
        {
          return false;
        }
        return true;
      }

      /// <summary>
      /// Rows are fetched only when the requested page ends past the rows already loaded and the
      /// loaded count passes ShouldGetMoreItems. Otherwise the grid is re-rendered from the rows in
      /// memory.
      /// </summary>
      protected override ActionResult OutboxItemsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
      {
        if (endIdx > Model.OutboxItems.Value.ChildNodesCount && ShouldGetMoreItems(Model.OutboxItems.Value.ChildNodesCount))
        {
          // The window advances from the previous end index. With a size of 50, 1 to 50 becomes 51
          // to 100. If the end index is null, lifted int? arithmetic makes both values null.
          Model.OutboxStartIndex.Value = Model.OutboxEndIndex.Value + 1;
          Model.OutboxEndIndex.Value = Model.OutboxEndIndex.Value + DefaultGridDataSourceSize;
          // OutboxItemPerformSearch(true) queries the outbox with its current window and appends
          // the results. Only the outbox rows are appended here.
          OutboxItemPerformSearch(true);
        }
        RefreshOutboxGrid(pageNumber);
        return new EmptyResult();
      }

      /// <summary>
      /// Fetches more rows under the same conditions as the outbox handler, then renders the
      /// requested page.
      /// </summary>
      protected override ActionResult InboxItemsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
      {
        if (endIdx > Model.InboxItems.Value.ChildNodesCount && ShouldGetMoreItems(Model.InboxItems.Value.ChildNodesCount))
        {
          // The new start comes from the number of rows loaded so far, plus one. The new end is
          // the previous end plus DefaultGridDataSourceSize.
          Model.InboxStartIndex.Value = Model.InboxItems.Value.ChildNodesCount + 1;
          Model.InboxEndIndex.Value = Model.InboxEndIndex.Value + DefaultGridDataSourceSize;
          // This appends only the inbox batch.
          InboxItemPerformSearch(true);
        }
        RefreshInboxGrid(pageNumber);
        return new EmptyResult();
      }

    /// <summary>
    /// Fetches more rows under the same conditions as the inbox handler, but the batch comes from
    /// the service client rather than the helper.
    /// </summary>
    protected override ActionResult QueueMessageItemsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
    {
      if (endIdx > Model.QueueMessageItems.Value.ChildNodesCount && ShouldGetMoreItems(Model.QueueMessageItems.Value.ChildNodesCount))
      {
        // The new start is the loaded row count plus one, as in the inbox handler.
        Model.QueueMessageStartIndex.Value = Model.QueueMessageItems.Value.ChildNodesCount + 1;
        Model.QueueMessageEndIndex.Value = Model.QueueMessageEndIndex.Value + DefaultGridDataSourceSize;
        SearchQueueMessageItems(true);
      }
      RefreshQueueMessageGrid(pageNumber);
      return new EmptyResult();
    }

      /// <summary>
      /// The service client is disposed when the using block ends, before the response is read.
      /// When QueryResult is null the stored collection is left unchanged, unlike the inbox and
      /// outbox searches, which reset to an empty collection.
      /// </summary>
      private void SearchQueueMessageItems(bool maintainPreviousValue)
      {
        Services.Contracts.Communication.QueueMessageDashboardSearchResponseMessage response = null;
        using (Services.Contracts.Communication.CommunicationServiceClient client = new Services.Contracts.Communication.CommunicationServiceClient())
        {
          var req = new Services.Contracts.Communication.QueueMessageDashboardSearchRequestMessage(CurrentUserContext);
          req.QueryParameters = FillQueueMessageQueryParameters();
          response = client.QueueMessageDashboardSearch(req);
        }
        if(response.QueryResult != null)
        {
          if (maintainPreviousValue)
          {
            // The adapter converts the service result into model nodes, which are appended to the
            // rows already held.
            Model.QueueMessageItems.Value.AddRange(ManagementConsole.Mvc.Communication.Models.CommunicationModelsAdapter.Transform(null, response.QueryResult));
          }
          else
          {
            Model.QueueMessageItems.Value = ManagementConsole.Mvc.Communication.Models.CommunicationModelsAdapter.Transform(null, response.QueryResult);
          }
        }
      }
      #endregion

  }
  #endregion
}
