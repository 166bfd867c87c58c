/*
 * Reads the open outbox error records through the OutboxItemErrorGetList procedure and closes them
 * through OutboxItemErrorUpdateRecords, both on the database named at construction. A caller takes
 * the open records, handles each outbox item they name, then passes the handled record ids and the
 * item ids back in one call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public class OutboxItemErrorRepository
    {
        private readonly string databaseName;

        public OutboxItemErrorRepository(string databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>The error records not yet handled.</summary>
        public virtual EntityList<OutboxItemError> OutboxItemErrorGetList()
        {
            List<OutboxItemError> items = new ProcedureDatabase(databaseName).ExecuteList("OutboxItemErrorGetList", null, Read);
            EntityList<OutboxItemError> result = new EntityList<OutboxItemError>();
            foreach (OutboxItemError item in items)
            {
                // Each row is marked Persisted, as read from the database rather than new.
                item.RuntimeState = BaseEntityStateEnum.Persisted;
                result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Marks the given error records handled and takes the error flag off the given outbox
        /// items; the ids go as comma separated lists.
        /// </summary>
        public virtual void UpdateOutboxItemErrorRecords(EntityIdListDataRecord outboxItemErrorIds, EntityIdListDataRecord outboxItemIds)
        {
            // Both id lists are joined with commas, e.g. error ids 4, 9 and 12 go as "4,9,12"; one
            // call updates the records and the items together.
            new ProcedureDatabase(databaseName).ExecuteNonQuery("OutboxItemErrorUpdateRecords", new Dictionary<string, object>
            {
                { "OutboxItemErrorIds", string.Join(",", (List<long>)outboxItemErrorIds) },
                { "OutboxItemIds", string.Join(",", (List<long>)outboxItemIds) }
            });
        }

        /// <summary>
        /// Maps one row; Priority comes back as its stored number cast to OutboxPriorityEnum.
        /// </summary>
        private static OutboxItemError Read(IDataRecord record)
        {
            return new OutboxItemError
            {
                Id = Convert.ToInt64(record["Id"]),
                IdOutboxItem = Convert.ToInt64(record["IdOutboxItem"]),
                ContentClassName = Convert.ToString(record["ContentClassName"]),
                Priority = (OutboxPriorityEnum)Convert.ToInt32(record["Priority"])
            };
        }
    }
}
