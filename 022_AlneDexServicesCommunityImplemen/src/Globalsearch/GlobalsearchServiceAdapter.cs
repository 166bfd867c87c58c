/*
 * Converts global search request messages into business transaction inputs, and transaction
 * outputs back into response messages, with one Transform overload per message type. Input
 * transforms return null for a null request and otherwise build a fresh input; IndexItems fills
 * its input through a separate Fill method. Output transforms likewise return null for null
 * output. Nested values, such as the indexing method and the system object lists, are handed to
 * the logging and common adapters instead of being converted here.
 */
namespace AlneDex.Services.Community.Implementation.Globalsearch
{
    #region USING REGION
    using AlneDex.Entities.Community.Globalsearch.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Globalsearch;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Logging;
    #endregion

    /// <summary>
    /// Service adapter of the community global search: transforms its request messages into the
    /// business transactions' inputs and their outputs into its response messages.
    /// </summary>
    public class GlobalsearchServiceAdapter : ServiceAdapterBase
    {
        #region BUSINESS TRANSACTION INPUT TRANSFORMING REGION

        /// <summary>IndexItemsBusinessTransaction busines transaction input transform method.</summary>
        public static IndexItemsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage dc)
        {
          IndexItemsBusinessTransactionInput ent = null;

          // A null request gives a null input, and no Fill call happens.
          if (dc != null)
          {
            ent = new IndexItemsBusinessTransactionInput();
            // Fill does the copying, so the same copy can be applied to an input that already
            // exists; Transform contributes only the null check and the allocation.
            Fill(ent, dc);
          }

          return ent;
        }

        /// <summary>IndexItemsBusinessTransaction fill method.</summary>
        public static void Fill(IndexItemsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage dc)
        {
          // Neither argument is checked for null here, so both must be non-null; Transform
          // guarantees this for the request and input it passes.
          btInput.SystemObject = dc.SystemObject;
          btInput.NIEIdToIndex = dc.NIEIdToIndex;
          // IndexingMethod is converted by LoggingServiceAdapter. The other fields, including the
          // StartIndex and EndIndex range, are copied as they are, with no check that the start
          // comes before the end.
          btInput.IndexingMethod = LoggingServiceAdapter.Transform(dc.IndexingMethod);
          btInput.StartIndex = dc.StartIndex;
          btInput.EndIndex = dc.EndIndex;
        }

        /// <summary>GetSystemObjectsBusinessTransaction busines transaction input transform method.</summary>
        public static GetSystemObjectsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsRequestMessage dc)
        {
          GetSystemObjectsBusinessTransactionInput ent = null;

          // The request carries no field of its own.
          if (dc != null)
          {
            ent = new GetSystemObjectsBusinessTransactionInput();
          }

          return ent;
        }

        /// <summary>InitGlobalSearchModelBusinessTransaction busines transaction input transform method.</summary>
        public static InitGlobalSearchModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelRequestMessage dc)
        {
          InitGlobalSearchModelBusinessTransactionInput ent = null;

          if (dc != null)
          {
            ent = new InitGlobalSearchModelBusinessTransactionInput();
            // ControllerScreenCode is the one value this request contributes to the transaction.
            ent.ControllerScreenCode = dc.ControllerScreenCode;
          }

          return ent;
        }

        #endregion BUSINESS TRANSACTION INPUT TRANSFORMING REGION

        #region BUSINESS TRANSACTION OUTPUT TRANSFORMING REGION

        /// <summary>IndexItemsBusinessTransaction busines transaction output transform method.</summary>
        public static AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage Transform(IndexItemsBusinessTransactionOuput btOutput)
        {
          AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage();
            // The three result fields are copied straight across without conversion.
            dc.Success = btOutput.Success;
            dc.HasMoreEntities = btOutput.HasMoreEntities;
            dc.ItemsCount = btOutput.ItemsCount;
          }

          return dc;
        }

        /// <summary>GetSystemObjectsBusinessTransaction busines transaction output transform method.</summary>
        public static AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsResponseMessage Transform(GetSystemObjectsBusinessTransactionOuput btOutput)
        {
          AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsResponseMessage();
            // A null SystemObjects list is not wrapped: the response keeps whatever its new
            // instance holds by default. Otherwise the strings are wrapped in a
            // CustomListDataContract.
            if (btOutput.SystemObjects != null)
            {
              dc.SystemObjects = new CustomListDataContract<string>(btOutput.SystemObjects);
            }
          }

          return dc;
        }

        /// <summary>InitGlobalSearchModelBusinessTransaction busines transaction output transform method.</summary>
        public static AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage Transform(InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
          AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage dc = null;

          if (btOutput != null)
          {
            dc = new AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage();
            // Both lists go through CommonServiceAdapter even when they are null, so what the
            // response holds for a missing list depends on that adapter.
            dc.SystemObjects = CommonServiceAdapter.Transform(btOutput.SystemObjects);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
          }

          return dc;
        }

        #endregion BUSINESS TRANSACTION OUTPUT TRANSFORMING REGION
    }
}
