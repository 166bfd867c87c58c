using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Stores the documents through the [dbo].[Document...] procedures.
    /// </summary>
    public class DocumentRepository : EntityRepository<Document>
    {
        public DocumentRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[DocumentInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[DocumentUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[DocumentDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, Document entity)
        {
            entity.AddParameters(Database, command, this);
            Database.AddInParameter(command, "FileId", DbType.String, GetDbValue(entity.FileId));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
        }

        protected override void AddUpdateParameters(DbCommand command, Document entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            entity.AddParameters(Database, command, this);
        }

        protected override void AddDeleteParameters(DbCommand command, Document entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>A new document given a file id or name but no file keeps the file record DocumentInsert makes for it.</summary>
        public override void Insert(Document entity)
        {
            base.Insert(entity);
            if (entity.FileRefId == null && (entity.FileId ?? entity.Name) != null && (entity.FileRefId = GetById(entity.Id).FileRefId) != null)
                entity.File = new File { Id = entity.FileRefId.Value };
        }

        /// <summary>A new document's tags are stored on it.</summary>
        protected override void InsertChildren(Document entity)
        {
            foreach (Tag tag in entity.Tags)
                tag.DocumentTagsId = entity.Id;
            Tag.Repository.Save(entity.Tags);
        }

        /// <summary>A stored document's tags are stored with it.</summary>
        protected override void UpdateChildren(Document entity)
        {
            InsertChildren(entity);
        }

        /// <summary>A stored document is read with its tags.</summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref Document entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            entity.Tags = Tag.Repository.ByDocumentTags(entity.Id);
        }

        public virtual PagedList<GetAllDocumentIdsQueryResultSet> GetAllDocumentIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllDocumentIdsQueryResultSet>(parameters, "[dbo].[DocumentGetAllDocumentIds]", false);
        }

        /// <summary>The documents on a stored file (by the file record's id).</summary>
        public virtual EntityList<Document> GetByFileRefId(long fileRefId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FileRefId", DbType.Int64, fileRefId);
            return GetCustomList(parameters, "[dbo].[DocumentGetByFileRefId]", true);
        }

        /// <summary>The documents with these ids: [dbo].[DocumentGetByIds] with @Ids.</summary>
        public virtual EntityList<Document> GetDocumentsById(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ids)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Ids", DbType.Object, ids);
            return GetCustomList(parameters, "[dbo].[DocumentGetByIds]", true);
        }

        /// <summary>The documents on the archive file of that hash name (file id).</summary>
        public virtual EntityList<Document> GetDocumentByFileHashName(string fileHashName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("FileHashName", DbType.String, fileHashName);
            return GetCustomList(parameters, "[dbo].[DocumentGetDocumentByFileHashName]", true);
        }

        /// <summary>One page (StartIdx to EndIdx) of the documents, for a migration: [dbo].[DocumentDocumentSearchForMigration].</summary>
        public virtual EntityList<Document> DocumentSearchForMigration(long? StartIdx, long? EndIdx, DocumentSearchForMigrationOrderParamEnum? OrderParam)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
            return GetCustomList(parameters, "[dbo].[DocumentDocumentSearchForMigration]", false, false);
        }

        /// <summary>Sets the documents with these ids to Archived: [dbo].[DocumentSetArchivedState] with @DocumentIds.</summary>
        public virtual void DocumentSetArchivedState(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord documentIds)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentIds", DbType.Object, documentIds);
            ExecuteNonQuery(parameters, "[dbo].[DocumentSetArchivedState]");
        }
    }
}
