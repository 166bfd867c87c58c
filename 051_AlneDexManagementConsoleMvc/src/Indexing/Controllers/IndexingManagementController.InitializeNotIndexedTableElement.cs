/*
 * Runs an indexing management page where the user picks a database, a system object and one of
 * three indexing methods. Each action updates the shared Model, may call the indexing service,
 * posts messages to the panel and redraws part of the page. The three option strings both fill the
 * method list and decide which table is visible, by comparing them with Model.IndexMethod each
 * time visibility is read. CallIndexItemsSystem is this code's only path to IndexItems and copies
 * paging and counts back into the model, where the next call sends them again.
 */
namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers
{
	using AlneDex.ManagementConsole.Services.Contracts.Indexing;
	using Fenlalio.CommonLibrary.Services.Contracts.Logging;
	using AlneDex.ManagementConsole.Mvc.Helpers;
	using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated;
	using AlneDex.ManagementConsole.Mvc.Indexing.Models;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	
	public class IndexingManagementController : IndexingManagementControllerGenerated
	{
		/// <summary>
		/// These labels are both the method list entries and the values compared with
		/// Model.IndexMethod, so a posted method must match one exactly (ordinal, case-sensitive)
		/// for its table to show.
		/// </summary>
		private string NotIndexedOption = ManagementConsoleSentences.IndexingMessages.IndexingNotIndexedMethodRadioButton.Value;
		private string IndexByIdOption = ManagementConsoleSentences.IndexingMessages.IndexingByIdMethodRadioButton.Value;
		private string IndexAllOption = ManagementConsoleSentences.IndexingMessages.IndexingAllMethodRadioButton.Value;
		public override void InitializeNotIndexedTableElement()
		{
			base.InitializeNotIndexedTableElement();
			// The lambda runs on every read, so visibility follows later changes to IndexMethod
			// without reinitializing; a null IndexMethod gives false.
			this._tblNotIndexedTable.IsVisible = new DelegateValueWrapper<bool?>(() => string.Equals(base.Model.IndexMethod.Value, NotIndexedOption));
		}
		
		public override void InitializeIndexByIdTableElement()
		{
			base.InitializeIndexByIdTableElement();
			this._tblIndexByIdTable.IsVisible = new DelegateValueWrapper<bool?>(() => string.Equals(base.Model.IndexMethod.Value, IndexByIdOption));
		}
		
		public override void InitializeIndexAllElement()
		{
			base.InitializeIndexAllElement();
			this._tblIndexAllTable.IsVisible = new DelegateValueWrapper<bool?>(() => string.Equals(base.Model.IndexMethod.Value, IndexAllOption));
		}
		
		protected override void FillInitModelRequestMessage(InitIndexingManagementModelRequestMessage req)
		{
			// The not-indexed method and cleared paging are set before the base method runs, so
			// that table is the one shown first.
			base.Model.IndexMethod.Value = NotIndexedOption;
			ResetModelValues();
			// The method list is rebuilt from a new node, so repeated initialization does not
			// duplicate entries.
			base.Model.IndexMethods.Value = new NodeBase<StringValueNode>();
			base.Model.IndexMethods.Value.AddChildNode(new StringValueNode(NotIndexedOption));
			base.Model.IndexMethods.Value.AddChildNode(new StringValueNode(IndexByIdOption));
			base.Model.IndexMethods.Value.AddChildNode(new StringValueNode(IndexAllOption));
			base.FillInitModelRequestMessage(req);
		}
		
		protected override ActionResult ChangeDatabaseInternal()
		{
			// An empty name, or the database already selected, is ignored: nothing is fetched or
			// redrawn.
			if ( ! string.IsNullOrEmpty(ChangeDatabaseDatabaseName))
			{
				if ( ! base.Model.Database.HasValue || !string.Equals(base.Model.Database.Value, ChangeDatabaseDatabaseName))
				{
					base.Model.Database.Value = ChangeDatabaseDatabaseName;
					GetSystemObjectsResponseMessage resp = null;
					using (IndexingServiceClient client = new IndexingServiceClient())
					{
						GetSystemObjectsRequestMessage gsoReq = new GetSystemObjectsRequestMessage(this.CurrentUserContext);
						gsoReq.DatabaseName = base.Model.Database.Value;
						resp = client.GetSystemObjects(gsoReq);
					}
					// Objects, endpoint and node type are reset before the response is checked, so
					// a failed or empty lookup leaves node type Database with no objects instead
					// of the previous database's values.
					base.Model.SystemObjects.Value = new NodeBase<StringValueNode>();
					base.Model.GlobalSearchServiceEndpointName.Value = null;
					base.Model.NodeType.Value = NodeTypeDataContract.Database;
					// Endpoint name and node type come from the response only when it lists at
					// least one object.
					if (resp != null && resp.SystemObjects != null && resp.SystemObjects != null && resp.SystemObjects.Items != null && resp.SystemObjects.Items.Count > 0)
					{
						base.Model.GlobalSearchServiceEndpointName.Value = resp.GlobalSearchServiceEndpointName;
						base.Model.NodeType.Value = resp.NodeType;
						foreach (string o in resp.SystemObjects.Items)
							base.Model.SystemObjects.Value.AddChildNode(new StringValueNode(o));
					}
					// The object selector is rebuilt and rendered with the new list, then the
					// result table is redrawn from cleared paging.
					InitializeObjectElement();
					using (System.Web.UI.HtmlTextWriter sw = CreateHtmlTextWriter())
						(this._selObject as MVCViewElement).Render(sw);
					ResetModelValues();
					RenderIndexTable();
				}
			}
			return new EmptyResult();
		}

		
		protected override ActionResult IndexMethodChangeInternal()
		{
		
			// An empty posted method keeps the current one, but paging is still cleared and the
			// table redrawn.
			if ( ! string.IsNullOrEmpty(IndexMethodChangeIndexMethod))
				base.Model.IndexMethod.Value = IndexMethodChangeIndexMethod;
			ResetModelValues();
			RenderIndexTable();
			return new EmptyResult();
		}

		protected override ActionResult ChangeSystemObjectInternal()
		{
			if ( ! string.IsNullOrEmpty(ChangeSystemObjectSystemObject))
			{
				if ( ! base.Model.SystemObject.HasValue || !string.Equals(base.Model.SystemObject.Value, ChangeSystemObjectSystemObject))
				{
					base.Model.SystemObject.Value = ChangeSystemObjectSystemObject;
					ResetModelValues();
					RenderIndexTable();
				}
			}
			return new EmptyResult();
		}
		
		protected override ActionResult SearchNotIndexedInternal()
		{
			// TotalResults is zeroed first, so a null response leaves 0 and raises the no-items
			// warning next to the failure error; a response count of 0 also warns, while a null
			// count does not.
			base.Model.TotalResults.Value = 0;
			CallIndexItemsSystem(IndexingMethodTypeDataContract.NotIndexed);
			int? results = base.Model.TotalResults.Value;
			if (results.GetValueOrDefault() <= 0 && results.HasValue)
			{
				base.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.IndexingMessages.IndexingSystemNoItemsFound.Value);
			}
			// Paging is cleared after the search, so the following submit sends null start and end
			// indexes.
			base.Model.StartIndex.Value = null;
			base.Model.EndIndex.Value = null;
			RenderIndexTable();
			return new EmptyResult();
		}
		
		protected override ActionResult IndexNotIndexedInternal()
		{
            // When more entities remain, the StartIndex and EndIndex returned by the service stay
            // in the model and go out with the next submit; otherwise state is reset and the table
            // redrawn.
            if (this.CallIndexItemsSystem(IndexingMethodTypeDataContract.NotIndexedSubmit))
            {
                if (base.Model.SearchHasMoreEntities.HasValue && base.Model.SearchHasMoreEntities.Value.Value)
                {
                    base.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.IndexingMessages.IndexingHasMoreItemsToIndex.Value);
                }
                else
                {
                    base.AddMessageToPanel(MessageType.Information, ManagementConsoleSentences.IndexingMessages.IndexingSucessfull.Value);
                    ResetModelValues();
                    RenderIndexTable();
                }                
            }
			return new EmptyResult();
		}
		
		protected override ActionResult IndexByIdInternal()
		{
			if ( ! string.IsNullOrEmpty(IndexByIdId))
			{
				long id = 0;
				// A non-numeric or out-of-range id such as "12a" posts an error, while a blank id
				// does nothing.
				if (long.TryParse(IndexByIdId, out id))
				{
					if (this.CallIndexItemsSystem(IndexingMethodTypeDataContract.ById, id))
                        base.AddMessageToPanel(MessageType.Information, ManagementConsoleSentences.IndexingMessages.IndexingSucessfull.Value);               
				}
				else
				{
					base.AddMessageToPanel(MessageType.Error, ManagementConsoleSentences.IndexingMessages.IndexingSystemInvalidId.Value);
				}
			}
			return new EmptyResult();
		}
		
		protected override ActionResult IndexAllInternal()
		{
            // Same flow as the not-indexed submit, using the all-items method.
            if (this.CallIndexItemsSystem(IndexingMethodTypeDataContract.AllSubmit))
            {
                if (base.Model.SearchHasMoreEntities.HasValue && base.Model.SearchHasMoreEntities.Value.Value)
                {
                    base.AddMessageToPanel(MessageType.Warning, ManagementConsoleSentences.IndexingMessages.IndexingHasMoreItemsToIndex.Value);
                }
                else
                {
                    base.AddMessageToPanel(MessageType.Information, ManagementConsoleSentences.IndexingMessages.IndexingSucessfull.Value);
                    ResetModelValues();
                    RenderIndexTable();
                }                
            }
			return new EmptyResult();
		}
		
		/// <summary>
		/// Sends one IndexItems request built from the model and returns the response's Success
		/// flag. It posts the IndexingFailed error itself whenever the result is false, so callers
		/// add only success or warning messages. Only the by-id caller passes NIEId.
		/// </summary>
		private bool CallIndexItemsSystem(IndexingMethodTypeDataContract indexingMethod, long? NIEId = null)
		{
			bool result = false;
			IndexItemsResponseMessage resp = null;
			// Without a node type the call fails before any request is sent.
			if ( ! this.Model.NodeType.Value.HasValue)
			{
				base.AddMessageToPanel(MessageType.Error, ManagementConsoleSentences.IndexingMessages.IndexingFailed.Value);
				return result;
			}
			using (IndexingServiceClient client = new IndexingServiceClient())
			{
				IndexItemsRequestMessage indexReq = new IndexItemsRequestMessage(this.CurrentUserContext);
				indexReq.SystemObject = this.Model.SystemObject.Value;
				indexReq.NodeType = this.Model.NodeType.Value.Value;
				indexReq.GlobalSearchServiceEndpointName = this.Model.GlobalSearchServiceEndpointName.Value;
				indexReq.NIEIdToIndex = NIEId;
				indexReq.IndexingMethod = indexingMethod;
				indexReq.StartIndex = this.Model.StartIndex.Value;
				indexReq.EndIndex = this.Model.EndIndex.Value;
				resp = client.IndexItems(indexReq);
			}
			// A null response leaves the previous paging and counts in place and counts as
			// failure.
			if (resp != null)
			{
				result = resp.Success;
				this.Model.SearchHasMoreEntities.Value = resp.HasMoreEntities;
				this.Model.StartIndex.Value = resp.StartIndex;
				this.Model.EndIndex.Value = resp.EndIndex;
				this.Model.TotalResults.Value = resp.ItemsCount;
			}
			if ( ! result)
				base.AddMessageToPanel(MessageType.Error, ManagementConsoleSentences.IndexingMessages.IndexingFailed.Value);

			return result;
		}
		
		/// <summary>
		/// Paging and result state are cleared here, so the submits that follow start from null
		/// indexes.
		/// </summary>
		private void ResetModelValues()
		{
			this.Model.SearchHasMoreEntities.Value = false;
			this.Model.TotalResults.Value = 0;
			this.Model.StartIndex.Value = null;
			this.Model.EndIndex.Value = null;
		}
		
		/// <summary>
		/// The result field set is reinitialized, so its tables pick up the current IndexMethod
		/// through their visibility delegates, and its HTML is written through
		/// CreateHtmlTextWriter.
		/// </summary>
		private void RenderIndexTable()
		{
			this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetElement();
			using (System.Web.UI.HtmlTextWriter sw = CreateHtmlTextWriter())
				(this._frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet as MVCViewElement).Render(sw);
		}
	}
}
