/*
 * Converts between indexing request and response messages and business transaction input and
 * output objects. Each Transform overload returns null for null input; otherwise it creates the
 * target and passes both objects to the matching Fill overload, which copies the fields. The Fill
 * overloads dereference both arguments, so they expect non-null objects. Most optional values are
 * copied only when present, so the target keeps its default value when the source has none.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions;
using AlneDex.ManagementConsole.Services.Contracts.Indexing;
using AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated;



namespace AlneDex.ManagementConsole.Services.Implementation.Indexing
{
	public class IndexingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// A null request yields a null input rather than an exception, so the transaction receives
		/// null as its Input.
		/// </summary>
		public static MarkLogEntry2IndexBusinessTransactionInput Transform(MarkLogEntry2IndexRequestMessage dc)
		{
            MarkLogEntry2IndexBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new MarkLogEntry2IndexBusinessTransactionInput();
                Fill(btInput, dc);
            }

		    return btInput;
		}

		/// <summary>
		/// No fields are copied, so Transform returns a default-constructed input for any non-null
		/// request.
		/// </summary>
		public static void Fill(MarkLogEntry2IndexBusinessTransactionInput btInput, MarkLogEntry2IndexRequestMessage dc)
		{
		}

		public static GetSystemObjectsBusinessTransactionInput Transform(GetSystemObjectsRequestMessage dc)
		{
            GetSystemObjectsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetSystemObjectsBusinessTransactionInput();
                Fill(btInput, dc);
            }

		    return btInput;
		}

		public static void Fill(GetSystemObjectsBusinessTransactionInput btInput, GetSystemObjectsRequestMessage dc)
		{
			// Copied without a check, so a null DatabaseName stays null in the input.
			btInput.DatabaseName = dc.DatabaseName;
		}

		public static InitIndexingManagementModelBusinessTransactionInput Transform(InitIndexingManagementModelRequestMessage dc)
		{
            InitIndexingManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitIndexingManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

		    return btInput;
		}

		public static void Fill(InitIndexingManagementModelBusinessTransactionInput btInput, InitIndexingManagementModelRequestMessage dc)
		{
			// When the name is null, the input keeps whatever value its constructor set.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static IndexItemsBusinessTransactionInput Transform(IndexItemsRequestMessage dc)
		{
            IndexItemsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new IndexItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }

		    return btInput;
		}

		public static void Fill(IndexItemsBusinessTransactionInput btInput, IndexItemsRequestMessage dc)
		{
			// SystemObject, endpoint name and node type are copied without checks, nulls included.
			btInput.SystemObject = dc.SystemObject;
			btInput.GlobalSearchServiceEndpointName = dc.GlobalSearchServiceEndpointName;
			btInput.NodeType = dc.NodeType;
			// The range bounds and NIEIdToIndex are copied only when set. For example, StartIndex
			// 0 with EndIndex unset gives an input with StartIndex 0 and EndIndex left at its
			// default.
			if (dc.StartIndex.HasValue)
			{
				btInput.StartIndex = dc.StartIndex;
			}
			if (dc.EndIndex.HasValue)
			{
				btInput.EndIndex = dc.EndIndex;
			}
			if (dc.NIEIdToIndex.HasValue)
			{
				btInput.NIEIdToIndex = dc.NIEIdToIndex;
			}
			// The indexing method is a type from the logging contracts, so it is converted through
			// LoggingServiceAdapter instead of being assigned directly.
			btInput.IndexingMethod = LoggingServiceAdapter.Transform(dc.IndexingMethod);
		}

		public static InitIndexingManagementModelResponseMessage Transform(InitIndexingManagementModelBusinessTransactionOuput btOutput)
		{
            InitIndexingManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitIndexingManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

		    return dc;
		}

		/// <summary>
		/// Every property is guarded, so absent output values leave the response defaults in place.
		/// Each non-null string list is wrapped in a new CustomListDataContract built from that
		/// list, which gives the response its own list container.
		/// </summary>
		public static void Fill(InitIndexingManagementModelResponseMessage dc, InitIndexingManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Databases != null)
			{
				dc.Databases = new CustomListDataContract<string>(btOutput.Databases);
			}
			if (btOutput.Database != null)
			{
				dc.Database = btOutput.Database;
			}
			if (btOutput.GlobalSearchServiceEndpointName != null)
			{
				dc.GlobalSearchServiceEndpointName = btOutput.GlobalSearchServiceEndpointName;
			}
			if (btOutput.NodeType.HasValue)
			{
				dc.NodeType = btOutput.NodeType;
			}
			if (btOutput.SystemObjects != null)
			{
				dc.SystemObjects = new CustomListDataContract<string>(btOutput.SystemObjects);
			}
			if (btOutput.SystemObject != null)
			{
				dc.SystemObject = btOutput.SystemObject;
			}
			if (btOutput.IndexMethods != null)
			{
				dc.IndexMethods = new CustomListDataContract<string>(btOutput.IndexMethods);
			}
			if (btOutput.IndexMethod != null)
			{
				dc.IndexMethod = btOutput.IndexMethod;
			}
			if (btOutput.NotIndexedSearched.HasValue)
			{
				dc.NotIndexedSearched = btOutput.NotIndexedSearched;
			}
			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.TotalResults.HasValue)
			{
				dc.TotalResults = btOutput.TotalResults;
			}
			if (btOutput.SearchHasMoreEntities.HasValue)
			{
				dc.SearchHasMoreEntities = btOutput.SearchHasMoreEntities;
			}
		}

		public static GetSystemObjectsResponseMessage Transform(GetSystemObjectsBusinessTransactionOuput btOutput)
		{
            GetSystemObjectsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetSystemObjectsResponseMessage();
                Fill(dc, btOutput);
            }

		    return dc;
		}

		/// <summary>
		/// Only the list is null-checked. The endpoint name and node type are copied as they are,
		/// even when empty.
		/// </summary>
		public static void Fill(GetSystemObjectsResponseMessage dc, GetSystemObjectsBusinessTransactionOuput btOutput)
		{
			if (btOutput.SystemObjects != null)
			{
				dc.SystemObjects = new CustomListDataContract<string>(btOutput.SystemObjects);
			}
			dc.GlobalSearchServiceEndpointName = btOutput.GlobalSearchServiceEndpointName;
			dc.NodeType = btOutput.NodeType;
		}

		public static MarkLogEntry2IndexResponseMessage Transform(MarkLogEntry2IndexBusinessTransactionOuput btOutput)
		{
            MarkLogEntry2IndexResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MarkLogEntry2IndexResponseMessage();
                Fill(dc, btOutput);
            }

		    return dc;
		}

		/// <summary>
		/// Only NIELogId is carried back, and only when it has a value.
		/// </summary>
		public static void Fill(MarkLogEntry2IndexResponseMessage dc, MarkLogEntry2IndexBusinessTransactionOuput btOutput)
		{
			if (btOutput.NIELogId.HasValue)
			{
				dc.NIELogId = btOutput.NIELogId;
			}
		}

		public static IndexItemsResponseMessage Transform(IndexItemsBusinessTransactionOuput btOutput)
		{
            IndexItemsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new IndexItemsResponseMessage();
                Fill(dc, btOutput);
            }

		    return dc;
		}

		/// <summary>
		/// Success, HasMoreEntities, StartIndex and ItemsCount are copied unconditionally. EndIndex
		/// is copied only when it has a value.
		/// </summary>
		public static void Fill(IndexItemsResponseMessage dc, IndexItemsBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			dc.HasMoreEntities = btOutput.HasMoreEntities;
			dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			dc.ItemsCount = btOutput.ItemsCount;
		}
	}
}
