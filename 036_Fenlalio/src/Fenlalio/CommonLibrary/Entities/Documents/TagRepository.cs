/*
 * Maps Tag entities onto the [dbo].[Tag...] procedures. The base EntityRepository runs the insert,
 * update and delete procedures named here with parameters from Tag.AddParameters, and Id is added
 * for update and delete. The read methods list tag ids by paging bounds, the tags of one document,
 * and the tags of a given id list.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Stores the documents' tags through the [dbo].[Tag...] procedures.
    /// </summary>
    public class TagRepository : EntityRepository<Tag>
    {
        public TagRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[TagInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[TagUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[TagDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, Tag entity)
        {
            entity.AddParameters(Database, command, this);
        }

        protected override void AddUpdateParameters(DbCommand command, Tag entity)
        {
            // Update sends Id before the tag's own values; insert sends no Id.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            entity.AddParameters(Database, command, this);
        }

        protected override void AddDeleteParameters(DbCommand command, Tag entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        public virtual PagedList<GetAllTagIdsQueryResultSet> GetAllTagIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Null bounds become 1 and long.MaxValue, so GetAllTagIds(null, null) covers the range
            // 1 to long.MaxValue.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllTagIdsQueryResultSet>(parameters, "[dbo].[TagGetAllTagIds]", false);
        }

        /// <summary>The tags of the document of that id.</summary>
        public virtual EntityList<Tag> ByDocumentTags(long DocumentId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The argument is the document's id, sent as DocumentId, not a tag id.
            parameters.AddInParameter("DocumentId", DbType.Int64, DocumentId);
            return GetCustomList(parameters, "[dbo].[TagByDocumentTags]", false);
        }

        /// <summary>The tags of those ids.</summary>
        public virtual EntityList<Tag> TagGetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TagIds)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The whole id list is passed as one DbType.Object parameter built by GetDbValue.
            parameters.AddInParameter("TagIds", DbType.Object, GetDbValue(TagIds));
            return GetCustomList(parameters, "[dbo].[TagGetByIds]", false);
        }
    }
}
