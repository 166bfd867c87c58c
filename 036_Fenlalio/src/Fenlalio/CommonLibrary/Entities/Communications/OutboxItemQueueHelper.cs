using System.Collections.Generic;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Puts stored outbox items on the dispatch queue that the queue readers take them from.
    /// </summary>
    public static class OutboxItemQueueHelper
    {
        /// <summary>
        /// Queues the item with the given id, for the agent of its content class, at the given
        /// priority; the content may travel with it or be read from the stored item (null).
        /// </summary>
        public static void SendToQueue(string contentClassName, string contentData, long outboxItemId, int priority)
        {
            new ProcedureDatabase(OutboxItemGenerated.dataBaseName).ExecuteNonQuery("OutboxQueueInsert", new Dictionary<string, object>
            {
                { "ContentClassName", contentClassName },
                { "ContentData", contentData },
                { "OutboxItemId", outboxItemId },
                { "Priority", priority }
            });
        }
    }
}
