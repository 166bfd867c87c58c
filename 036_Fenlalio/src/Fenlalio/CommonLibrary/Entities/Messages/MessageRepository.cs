/*
 * Maps Message onto stored procedures and adds attachment handling. Insert and update share the
 * columns in AddCommonParameters, and update and delete add Id. After an insert, InsertChildren
 * saves each attachment linked to the new message. GetById and GetPublicMessageById fill
 * Attachments through ByMessageAttachments, which also loads each document's File. The remaining
 * queries pass parameters to named procedures and return result-set types or message lists.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// Stores the messages through the [dbo].[Message...] procedures.
    /// </summary>
    public class MessageRepository : EntityRepository<Message>
    {
        public MessageRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[MessageInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[MessageUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[MessageDelete]"; } }

        /// <summary>
        /// Insert and update take their column list from this one method, so both procedures
        /// receive the same parameters. UniqueIdentifier and isPublic are passed as they are; the
        /// other values go through GetDbValue.
        /// </summary>
        private void AddCommonParameters(DbCommand command, Message entity)
        {
            Database.AddInParameter(command, "BuyerPPI", DbType.String, GetDbValue(entity.BuyerPPI));
            Database.AddInParameter(command, "SentByCompanyCode", DbType.String, GetDbValue(entity.SentByCompanyCode));
            Database.AddInParameter(command, "AddQuestions", DbType.Boolean, GetDbValue(entity.AddQuestions));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.Guid, entity.UniqueIdentifier);
            Database.AddInParameter(command, "MessageBoxMessagesId", DbType.Int64, GetDbValue(entity.MessageBoxMessagesId));
            Database.AddInParameter(command, "MessageType", DbType.Int32, GetDbValue(entity.MessageType));
            Database.AddInParameter(command, "Subject", DbType.String, GetDbValue(entity.Subject));
            Database.AddInParameter(command, "ObjectReference", DbType.String, GetDbValue(entity.ObjectReference));
            Database.AddInParameter(command, "MessageDate", DbType.DateTime, GetDbValue(entity.MessageDate));
            Database.AddInParameter(command, "SupplierPPI", DbType.String, GetDbValue(entity.SupplierPPI));
            Database.AddInParameter(command, "isPublic", DbType.Boolean, entity.isPublic);
        }

        protected override void AddInsertParameters(DbCommand command, Message entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, Message entity)
        {
            // Update sends Id first and then the same columns as insert.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        protected override void AddDeleteParameters(DbCommand command, Message entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>A new message's attachments are stored on it, new ones and already stored ones.</summary>
        protected override void InsertChildren(Message entity)
        {
            // Each attachment is linked through entity.Id, so this relies on the insert having set
            // the message's id before InsertChildren runs.
            foreach (Documents.Document document in entity.Attachments)
            {
                document.MessageAttachmentsId = entity.Id;
                Documents.Document.Repository.Save(document, true);
            }
        }

        /// <summary>A message is read with its attachments.</summary>
        public override Message GetById(long id, bool? getAuditFields, bool ignoreCaches)
        {
            // The base read comes first and the attachments are a second query; when no message is
            // found, null is returned without reading attachments.
            Message message = base.GetById(id, getAuditFields, ignoreCaches);
            if (message != null)
                message.Attachments = ByMessageAttachments(message.Id);
            return message;
        }

        /// <summary>
        /// The message of that id, with its attachments, when it is a public one (published to every party); null otherwise.
        /// </summary>
        public virtual Message GetPublicMessageById(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            // When the procedure returns no row, message is null and the attachment query is
            // skipped.
            Message message = GetCustom(parameters, "[dbo].[MessageGetPublicMessageById]", false, true);
            if (message != null)
                message.Attachments = ByMessageAttachments(message.Id);
            return message;
        }

        /// <summary>The documents attached to the message of that id (its Attachments), each with its file: [dbo].[DocumentByMessageAttachments] with @Id.</summary>
        public virtual EntityList<Documents.Document> ByMessageAttachments(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            // After the list is read, each document with a FileRefId costs one more query to load
            // its File. For example, three documents of which two have a FileRefId make two File
            // reads. A document without one keeps File unset.
            EntityList<Documents.Document> attachments = Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentByMessageAttachments]", false);
            foreach (Documents.Document document in attachments)
                if (document.FileRefId.HasValue)
                    document.File = Documents.File.Repository.GetById(document.FileRefId.Value);
            return attachments;
        }

        /// <summary>The identifying fields of the message of that id; null when there is none.</summary>
        public virtual GetMessageInfoByIdQueryResultSet GetMessageInfoById(long messageId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MessageId", DbType.Int64, messageId);
            return GetCustom<GetMessageInfoByIdQueryResultSet>(parameters, "[dbo].[MessageGetMessageInfoById]", false);
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllMessageIdsQueryResultSet> GetAllMessageIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // For GetAllMessageIds(null, null), StartIdx is 1 and EndIdx is long.MaxValue, so the
            // procedure gets the widest range; (11, 20) is passed unchanged.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllMessageIdsQueryResultSet>(parameters, "[dbo].[MessageGetAllMessageIds]", false);
        }

        /// <summary>
        /// The messages of that unique identifier (normally one).
        /// </summary>
        public virtual EntityList<Message> GetMessageByGuid(System.Guid guid)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Guid", DbType.Guid, guid);
            // A list is returned rather than a single message, so several messages with the same
            // guid all come back.
            return GetCustomList(parameters, "[dbo].[MessageGetMessageByGuid]", false);
        }

        /// <summary>The messages of the box at that address, from StartIdx to EndIdx: [dbo].[GetMessagesByMessageBoxAddress].</summary>
        public virtual EntityList<GetMessagesByMessageBoxAddressQueryResultSet> GetMessagesByMessageBoxAddress(string address, long startIdx, long endIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Unlike GetAllMessageIds, startIdx and endIdx are required here and have no defaults.
            parameters.AddInParameter("Address", DbType.String, address);
            parameters.AddInParameter("StartIdx", DbType.Int64, startIdx);
            parameters.AddInParameter("EndIdx", DbType.Int64, endIdx);
            return GetCustomList<GetMessagesByMessageBoxAddressQueryResultSet>(parameters, "[dbo].[GetMessagesByMessageBoxAddress]", false);
        }
    }
}
