/*
 * Stores and reads inbox items through stored procedures of the named database. Save sends an
 * item's fields as procedure parameters, turning Sender and Recipients into XML text with ToXml.
 * GetById and the two searches run a read procedure and map each returned record with Read, which
 * turns that XML back with FromXml. Each call makes its own ProcedureDatabase, so nothing is held
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    public class InboxItemRepository
    {
        private readonly string databaseName;

        public InboxItemRepository(string databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>
        /// Inserts a new item (Id 0), taking the Id the database gives it, or updates a stored one.
        /// Sender and recipients are stored as XML.
        /// </summary>
        public virtual void Save(InboxItem item)
        {
            // Enums go as their integer values, except EventType, which goes as its member name.
            // So reordering ContentTypeEnum or AcknowledgeTypeEnum changes what stored numbers
            // mean, while renaming a PETEventTypeEnum member leaves stored rows that Read can't
            // parse. Priority, RetryCounter and IsSendQueue are not among the parameters, so they
            // are not stored, and items read back carry their defaults.
            var parameters = new Dictionary<string, object>
            {
                { "State", (int)item.State },
                { "Timestamp", item.Timestamp },
                { "CompanyCode", item.CompanyCode },
                { "UserCode", item.UserCode },
                { "Sender", ToXml(item.Sender) },
                { "Recipients", ToXml(item.Recipients) },
                { "GlobalIdentifier", item.GlobalIdentifier },
                { "ContentType", (int)item.ContentType },
                { "OriginalContentType", (int?)item.OriginalContentType },
                { "ContentClassName", item.ContentClassName },
                { "AcknowledgeType", (int)item.AcknowledgeType },
                { "ContentData", item.ContentData },
                { "IsExternalTransaction", item.IsExternalTransaction },
                { "EventDescription", item.EventDescription },
                { "ErrorMessage", item.ErrorMessage },
                { "EventType", item.EventType.HasValue ? item.EventType.Value.ToString() : null },
                { "InternalId", item.InternalId },
                { "ExternalId", item.ExternalId }
            };

            var database = new ProcedureDatabase(databaseName);
            // Id 0 means the item is not yet stored. The returned scalar becomes the item's Id, so
            // InboxItem.Persist, which queues the item after saving it, queues it under that new
            // Id.
            if (item.Id == 0)
            {
                item.Id = Convert.ToInt64(database.ExecuteScalar("InboxItemInsert", parameters));
            }
            else
            {
                parameters.Add("Id", item.Id);
                database.ExecuteNonQuery("InboxItemUpdate", parameters);
            }
        }

        /// <summary>The stored item of that id (all that Save writes); null when there is none.</summary>
        public virtual InboxItem GetById(long id)
        {
            var items = new ProcedureDatabase(databaseName).ExecuteList("InboxItemGetById", new Dictionary<string, object> { { "Id", id } }, Read);
            // When the procedure returns several rows, only the first is used.
            return items.Count > 0 ? items[0] : null;
        }

        /// <summary>
        /// The communication management screen's search: the items from StartIdx to EndIdx (1 and
        /// the last one when not given), newest first.
        /// </summary>
        public virtual PagedList<InboxItem> InboxItemSearch(InboxItemSearchQueryParameters args)
        {
            // A null argument becomes empty parameters, so both bounds take their defaults.
            args = args ?? new InboxItemSearchQueryParameters();
            // With no bounds given, the page runs from 1 to long.MaxValue, so it holds every row.
            // An unset OrderParam is sent as null, and EntryDateTimeDesceding as 0.
            return new PagedList<InboxItem>(new ProcedureDatabase(databaseName).ExecuteList("InboxItemInboxItemSearch", new Dictionary<string, object>
            {
                { "StartIdx", args.StartIdx ?? 1L },
                { "EndIdx", args.EndIdx ?? long.MaxValue },
                { "OrderParam", (int?)args.OrderParam }
            }, Read));
        }

        /// <summary>The dashboard's search: the items in the given state (all when none), from StartIdx to EndIdx, newest first.</summary>
        public virtual PagedList<InboxItem> InboxItemDashboardSearch(InboxItemDashboardSearchQueryParameters args)
        {
            args = args ?? new InboxItemDashboardSearchQueryParameters();
            // State goes as its integer (Failed as 3, for example), or as null when it is not set.
            return new PagedList<InboxItem>(new ProcedureDatabase(databaseName).ExecuteList("InboxItemInboxItemDashboardSearch", new Dictionary<string, object>
            {
                { "StartIdx", args.StartIdx ?? 1L },
                { "EndIdx", args.EndIdx ?? long.MaxValue },
                { "State", (int?)args.State }
            }, Read));
        }

        private static InboxItem Read(IDataRecord record)
        {
            // GlobalIdentifier is unboxed directly and the other non-string columns go through
            // Convert, so none of them may be NULL. EventType is parsed by name only when the
            // column holds a string, and a NULL gives null. Enum.Parse is case-sensitive and
            // throws on a name the enum lacks.
            return new InboxItem
                {
                    Id = Convert.ToInt64(record["Id"]),
                    State = (InboxStateEnum)Convert.ToInt32(record["State"]),
                    Timestamp = Convert.ToDateTime(record["Timestamp"]),
                    CompanyCode = record["CompanyCode"] as string,
                    UserCode = record["UserCode"] as string,
                    Sender = FromXml<CommunicationAddress>(record["Sender"] as string),
                    Recipients = FromXml<EntityList<CommunicationAddress>>(record["Recipients"] as string),
                    GlobalIdentifier = (Guid)record["GlobalIdentifier"],
                    ContentType = (ContentTypeEnum)Convert.ToInt32(record["ContentType"]),
                    OriginalContentType = record["OriginalContentType"] is DBNull ? (ContentTypeEnum?)null : (ContentTypeEnum)Convert.ToInt32(record["OriginalContentType"]),
                    ContentClassName = record["ContentClassName"] as string,
                    AcknowledgeType = (AcknowledgeTypeEnum)Convert.ToInt32(record["AcknowledgeType"]),
                    ContentData = record["ContentData"] as string,
                    IsExternalTransaction = Convert.ToBoolean(record["IsExternalTransaction"]),
                    EventDescription = record["EventDescription"] as string,
                    ErrorMessage = record["ErrorMessage"] as string,
                    EventType = record["EventType"] is string eventType ? (PETEventTypeEnum)Enum.Parse(typeof(PETEventTypeEnum), eventType) : (PETEventTypeEnum?)null,
                    InternalId = record["InternalId"] as string,
                    ExternalId = record["ExternalId"] as string
                };
        }

        private static T FromXml<T>(string xml) where T : class
        {
            // A NULL or empty column gives null, so an item saved with null Recipients reads back
            // with null, not an empty list.
            if (string.IsNullOrEmpty(xml))
            {
                return null;
            }
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        private static string ToXml(object value)
        {
            if (value == null)
            {
                return null;
            }
            using (var writer = new StringWriter())
            {
                // The root element written is the value's runtime type. It has to match the type
                // FromXml later reads with: CommunicationAddress for Sender and
                // EntityList<CommunicationAddress> for Recipients.
                new XmlSerializer(value.GetType()).Serialize(writer, value);
                return writer.ToString();
            }
        }
    }
}
