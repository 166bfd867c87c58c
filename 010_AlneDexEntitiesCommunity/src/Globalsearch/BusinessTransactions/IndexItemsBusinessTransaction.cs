/*
 * Queues global-search indexing work for one system object by writing NIELog rows marked
 * NOT_INDEXED. ExecuteInternal picks a strategy from Input.IndexingMethod: only the entries
 * missing from the search index, every id in a window, a single id, or just a count of missing
 * entries. The window strategies fetch ids between StartIndex and EndIndex through IndexHelper.
 * The missing-entry paths ask the GlobalIndex search service which of those ids it already holds.
 * Each strategy catches its own exceptions, logs them and reports failure through Output.Success
 * instead of throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Globalsearch.BusinessTransactions
{
	public abstract class IndexItemsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public IndexItemsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Globalsearch.IndexItems", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public IndexItemsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public IndexItemsBusinessTransactionInput Input { get; set; }
		public IndexItemsBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class IndexItemsBusinessTransaction : IndexItemsBusinessTransactionGenerated
	{
		public IndexItemsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		
		public IndexItemsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public IndexItemsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new AlneDex.Entities.Community.Globalsearch.BusinessTransactions.IndexItemsBusinessTransactionOuput();
			// Success starts false, so a null or empty SystemObject returns with Success false and
			// no other output fields set.
			this.Output.Success = false;
			if (!string.IsNullOrEmpty(this.Input.SystemObject))
			{
				switch (this.Input.IndexingMethod)
				{
					case IndexingMethodTypeEnum.NOT_INDEXED: //NotIndexed
						this.Output.Success = IndexNotIndexed();
						break;
					case IndexingMethodTypeEnum.ALL: // All                        
						this.Output.Success = IndexAll();
						break;
					case IndexingMethodTypeEnum.BY_ID: //By Id						
						this.Output.Success = IndexById();
						break;
					case IndexingMethodTypeEnum.ONLY_COUNT: //Only get ItemsCount
						this.Output.Success = OnlyGetNotIndexedNumbers();
						break;
					// An IndexingMethod value outside the four handled cases throws
					// NotImplementedException, and this is not caught here as the strategies'
					// errors are.
					default: throw new System.NotImplementedException();
				}
			}
		}

		private bool IndexNotIndexed()
		{
			bool success = false;

			List<long> notIndexedIds = new List<long>();
			var objects = new CustomList<long>();
			try
			{
				// StartIndex and EndIndex must both have values. A null one throws
				// InvalidOperationException here, which the catch turns into a logged error and a
				// false result.
				objects = Helpers.IndexHelper.GetSystemObjectIds(this.Input.SystemObject, this.Input.StartIndex.Value, this.Input.EndIndex.Value);
				// ItemsCount is the number of ids fetched in the window, not the number found
				// missing from the index.
				this.Output.ItemsCount = objects.Count();
				this.Output.HasMoreEntities = objects.HasMoreEntities;
				notIndexedIds.AddRange(GetItemsNotIndexedFromLucene(objects));
				// Log rows are written only for ids the search service did not report. If none are
				// missing, the call still succeeds without saving anything.
				if (notIndexedIds.Count > 0)
				{
					CreateNIELog(this.Input.SystemObject, notIndexedIds);
				}
				success = true;
			}
			catch (System.Exception ex)
			{
				Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(string.Format("Index Not Indexed Error: {0}", ex.GetAllMessagesAndStackTrace()));
				success = false;
			}
			return success;
		}

		private bool IndexAll()
		{
			bool success;
			CustomList<long> objects = new CustomList<long>();
			try
			{
				objects = Helpers.IndexHelper.GetSystemObjectIds(this.Input.SystemObject, this.Input.StartIndex.Value, this.Input.EndIndex.Value);
				this.Output.ItemsCount = objects.Count();
				this.Output.HasMoreEntities = objects.HasMoreEntities;
				if (objects.Count > 0)
				{
					// Every fetched id gets a log row whether or not it is already indexed, so
					// this queues the whole window again.
					CreateNIELog(this.Input.SystemObject, objects.ToList());
				}
				success = true;
			}
			catch (System.Exception ex)
			{
				Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(string.Format("Index All Error: {0}", ex.GetAllMessagesAndStackTrace()));
				success = false;
			}

			return success;
		}

		private bool IndexById()
		{
			bool success = false;
			try
			{
				// No id, or an id of zero or below, leaves success false and writes nothing;
				// StartIndex and EndIndex are not read on this path.
				if (this.Input.NIEIdToIndex.HasValue)
				{
					if (this.Input.NIEIdToIndex.Value > 0)
					{
						List<long> notIndexedIds = new List<long>();
						notIndexedIds.Add(this.Input.NIEIdToIndex.Value);
						CreateNIELog(this.Input.SystemObject, notIndexedIds);
						success = true;
					}
				}
			}
			catch (System.Exception ex)
			{
				Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(string.Format("Index by Id Error: {0}", ex.GetAllMessagesAndStackTrace()));
				success = false;
			}
			return success;
		}

		private bool OnlyGetNotIndexedNumbers()
		{
			bool success;
			try
			{
				var objects = new CustomList<long>();
				// ItemsCount is reset before the fetch, so a failure further down leaves it at 0.
				this.Output.ItemsCount = 0;
				objects = Helpers.IndexHelper.GetSystemObjectIds(this.Input.SystemObject, this.Input.StartIndex.Value, this.Input.EndIndex.Value);
				this.Output.HasMoreEntities = objects.HasMoreEntities;
				// Counts only the ids missing from the search index and writes no log rows.
				this.Output.ItemsCount += GetItemsNotIndexedFromLucene(objects).Count;
				success = true;
			}
			catch (System.Exception ex)
			{
				Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(string.Format("Get Not Indexed Entities Error: {0}", ex.GetAllMessagesAndStackTrace()));
				success = false;
			}
			return success;
		}

		/// <summary>
		/// Sends the window's ids, with SystemObject as the only scope, to the search service and
		/// returns the ids the service did not report back. The service returns ids as strings, so
		/// each long is compared in its ToString form. For ids 5, 7 and 9 and a response holding
		/// "7", the result is 5 and 9.
		/// </summary>
		private CustomList<long> GetItemsNotIndexedFromLucene(CustomList<long> NIEIds)
		{
			CustomList<long> result = new CustomList<long>();
			GlobalIndex.Services.SearchService.Contracts.ManagementConsoleSearchRequestMessage msg = new GlobalIndex.Services.SearchService.Contracts.ManagementConsoleSearchRequestMessage();
			msg.Scope = new CustomList<string>();
			msg.Scope.Add(this.Input.SystemObject);
			msg.NIEIds = NIEIds;
			GlobalIndex.Services.SearchService.Contracts.ManagementConsoleSearchResponseMessage response = null;
			using (var service = new GlobalIndex.Services.SearchService.Contracts.GlobalIndexSearchServiceClient())
			{
				response = service.ManagementConsoleSearch(msg);
			}
			// A null response yields an empty result, so nothing counts as missing, while an empty
			// Ids list below marks every id as missing.
			if (response != null)
			{
				if (response.Ids.Count > 0)
				{
					foreach (long id in NIEIds)
					{

						if (!response.Ids.Contains(id.ToString()))
						{
							result.Add(id);
						}
					}
				}
				else
				{
					result.AddRange(NIEIds);
				}
			}
			return result;
		}

		/// <summary>
		/// Saves one NIELog per id in a single Save call, each with INSERT, NOT_INDEXED and
		/// DEFAULT_VALUE. The stored class name is resolved from the system object name through
		/// IndexHelper, not taken raw. A repeated id produces a repeated row.
		/// </summary>
		private void CreateNIELog(string NIEClassName, List<long> NIEIds)
		{
			var list = new Fenlalio.CommonLibrary.Entities.EntityList<NIELog>();
			string NIEClass = Helpers.IndexHelper.GetSystemObjectClassName(NIEClassName);
			foreach (long id in NIEIds)
			{
				NIELog log = new NIELog();
				log.NIEClassName = NIEClass;
				log.NIEId = id;
				log.Action = NIEActionEnum.INSERT;
				log.IndexState = NIELogIndexStateEnum.NOT_INDEXED;
				log.ActionResult = NIEActionResultEnum.DEFAULT_VALUE;
				list.Add(log);
			}
			NIELog.Repository.Save(list);

		}
	}

	public class IndexItemsBusinessTransactionInputGenerated
	{
		public string SystemObject { get; set; }
		/// <summary>
		/// Read only by the BY_ID strategy.
		/// </summary>
		public long? NIEIdToIndex { get; set; }
		public Fenlalio.CommonLibrary.Entities.Logging.IndexingMethodTypeEnum IndexingMethod { get; set; }
        /// <summary>
        /// Window bounds passed to IndexHelper.GetSystemObjectIds; required by NOT_INDEXED, ALL and
        /// ONLY_COUNT.
        /// </summary>
        public long? StartIndex { get; set; }
		public long? EndIndex { get; set; }
	}

	public class IndexItemsBusinessTransactionInput : IndexItemsBusinessTransactionInputGenerated
	{
	}

	public class IndexItemsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success { get; set; }
		/// <summary>
		/// Copied from the fetched id list; stays false on BY_ID and when the fetch fails.
		/// </summary>
		public bool HasMoreEntities { get; set; }
		public int ItemsCount { get; set; }
	}

	public class IndexItemsBusinessTransactionOuput : IndexItemsBusinessTransactionOuputGenerated
	{
	}


}
