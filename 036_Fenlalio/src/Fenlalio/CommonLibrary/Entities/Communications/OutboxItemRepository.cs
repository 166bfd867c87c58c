/*
 * Stores and reads outbox items through stored procedures on the database named at construction,
 * opening a new ProcedureDatabase for each call. Save picks insert or update by the item's Id,
 * Read maps the rows of GetById and of both searches back into OutboxItem objects, and ToXml and
 * FromXml turn the sender and recipients into XML text columns and back. The two searches fill in
 * default page bounds before calling their procedures, and OutboxItemUpdateItemState changes the
 * state of many items in one call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public class OutboxItemRepository
    {
        private readonly string databaseName;

        public OutboxItemRepository(string databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>
        /// Inserts a new item (Id 0), taking the Id the database gives it, or updates a stored one.
        /// Sender and recipients are stored as XML.
        /// </summary>
        public virtual void Save(OutboxItem item)
        {
            // Built before the branch, so an insert sends no Id; OriginalContentType goes as null
            // when the item has none.
            var parameters = new Dictionary<string, object>
            {
                { "State", (int)item.State },
                { "Timestamp", item.Timestamp },
                { "AcknowledgeType", (int)item.AcknowledgeType },
                { "CompanyCode", item.CompanyCode },
                { "UserCode", item.UserCode },
                { "Sender", ToXml(item.Sender) },
                { "Recipients", ToXml(item.Recipients) },
                { "GlobalIdentifier", item.GlobalIdentifier },
                { "ContentType", (int)item.ContentType },
                { "OriginalContentType", (int?)item.OriginalContentType },
                { "ContentClassName", item.ContentClassName },
                { "ContentData", item.ContentData },
                { "IsExternalTransaction", item.IsExternalTransaction },
                { "Priority", (int)item.Priority },
                { "FailureReason", item.FailureReason }
            };

            var database = new ProcedureDatabase(databaseName);
            if (item.Id == 0)
            {
                // The insert procedure's scalar result becomes the item's Id, so a later Save of
                // the same item updates it.
                item.Id = Convert.ToInt64(database.ExecuteScalar("OutboxItemInsert", parameters));
            }
            else
            {
                // Id is added last, and only for updates.
                parameters.Add("Id", item.Id);
                database.ExecuteNonQuery("OutboxItemUpdate", parameters);
            }
        }

        /// <summary>
        /// The stored item of that id (sender and recipients read back from their XML); null when
        /// there is none.
        /// </summary>
        public virtual OutboxItem GetById(long id)
        {
            var parameters = new Dictionary<string, object> { { "Id", id } };
            var items = new ProcedureDatabase(databaseName).ExecuteList("OutboxItemGetById", parameters, Read);
            // Returns the first row; when the procedure yields none, the loop does not run and
            // null follows.
            foreach (var item in items)
            {
                return item;
            }
            return null;
        }

        /// <summary>
        /// The communication management screen's search: the items from StartIdx to EndIdx (1 and
        /// the last one when not given), newest first.
        /// </summary>
        public virtual PagedList<OutboxItem> OutboxItemSearch(OutboxItemSearchQueryParameters args)
        {
            // A null argument searches with no bounds and no order.
            args = args ?? new OutboxItemSearchQueryParameters();
            // With no bounds given, StartIdx 1 and EndIdx long.MaxValue reach the procedure, so
            // the whole result is one page; an unset OrderParam goes as null.
            return new PagedList<OutboxItem>(new ProcedureDatabase(databaseName).ExecuteList("OutboxItemOutboxItemSearch", new Dictionary<string, object>
            {
                { "StartIdx", args.StartIdx ?? 1L },
                { "EndIdx", args.EndIdx ?? long.MaxValue },
                { "OrderParam", (int?)args.OrderParam }
            }, Read));
        }

        /// <summary>The dashboard's search: the items in the given state (all when none), from StartIdx to EndIdx, newest first.</summary>
        public virtual PagedList<OutboxItem> OutboxItemDashboardSearch(OutboxItemDashboardSearchQueryParameters args)
        {
            args = args ?? new OutboxItemDashboardSearchQueryParameters();
            // As in OutboxItemSearch, missing bounds become 1 and long.MaxValue; an unset State
            // goes as null, which the summary reads as all states.
            return new PagedList<OutboxItem>(new ProcedureDatabase(databaseName).ExecuteList("OutboxItemOutboxItemDashboardSearch", new Dictionary<string, object>
            {
                { "StartIdx", args.StartIdx ?? 1L },
                { "EndIdx", args.EndIdx ?? long.MaxValue },
                { "State", (int?)args.State }
            }, Read));
        }

        private static OutboxItem Read(IDataRecord record)
        {
            // String columns use 'as string', so a database null becomes a null property;
            // OriginalContentType checks DBNull itself because a nullable enum cannot be read that
            // way.
            return new OutboxItem
                {
                    Id = Convert.ToInt64(record["Id"]),
                    State = (OutboxStateEnum)Convert.ToInt32(record["State"]),
                    Timestamp = Convert.ToDateTime(record["Timestamp"]),
                    AcknowledgeType = (AcknowledgeTypeEnum)Convert.ToInt32(record["AcknowledgeType"]),
                    CompanyCode = record["CompanyCode"] as string,
                    UserCode = record["UserCode"] as string,
                    Sender = FromXml<CommunicationAddress>(record["Sender"] as string),
                    Recipients = FromXml<EntityList<CommunicationAddress>>(record["Recipients"] as string),
                    GlobalIdentifier = (Guid)record["GlobalIdentifier"],
                    ContentType = (ContentTypeEnum)Convert.ToInt32(record["ContentType"]),
                    OriginalContentType = record["OriginalContentType"] is DBNull ? (ContentTypeEnum?)null : (ContentTypeEnum)Convert.ToInt32(record["OriginalContentType"]),
                    ContentClassName = record["ContentClassName"] as string,
                    ContentData = record["ContentData"] as string,
                    IsExternalTransaction = Convert.ToBoolean(record["IsExternalTransaction"]),
                    Priority = (OutboxPriorityEnum)Convert.ToInt32(record["Priority"]),
                    FailureReason = record["FailureReason"] as string
                };
        }

        /// <summary>Runs a stored procedure and fills one row object per result row.</summary>
        public virtual PagedList<T> GetCustomList<T>(IDictionary<string, object> parameters, string procedureName, bool ignoreCaches) where T : IFillable, new()
        {
            // Each row gets a new T filled by its own Fill method; the record is cast to
            // IDataReader because Fill takes one.
            return new PagedList<T>(new ProcedureDatabase(databaseName).ExecuteList(procedureName, parameters, record =>
            {
                T row = new T();
                row.Fill((IDataReader)record);
                return row;
            }));
        }

        /// <summary>Sets the state of the given items at once; the ids go as a comma separated list.</summary>
        public virtual void OutboxItemUpdateItemState(EntityIdListDataRecord ids, OutboxStateEnum state)
        {
            // One procedure call covers all the ids, e.g. ids 3 and 8 set to Failed go as "3,8"
            // with the number of Failed.
            new ProcedureDatabase(databaseName).ExecuteNonQuery("OutboxItemUpdateItemState", new Dictionary<string, object>
            {
                { "Ids", string.Join(",", (List<long>)ids) },
                { "State", (int)state }
            });
        }

        private static T FromXml<T>(string xml) where T : class
        {
            // Null or empty text reads as no value, which is how Save stores a missing sender or
            // recipient list.
            if (string.IsNullOrEmpty(xml))
            {
                return null;
            }
            using (var reader = new StringReader(xml))
            {
                // The serializer is built for the declared type T, the property's type in Read.
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        private static string ToXml(object value)
        {
            // A null value is stored as null, not as XML.
            if (value == null)
            {
                return null;
            }
            using (var writer = new StringWriter())
            {
                // The serializer is built for the value's runtime type, so the XML describes that
                // type.
                new XmlSerializer(value.GetType()).Serialize(writer, value);
                // Returns the whole serialized text, XML declaration included.
                return writer.ToString();
            }
        }
    }
}
