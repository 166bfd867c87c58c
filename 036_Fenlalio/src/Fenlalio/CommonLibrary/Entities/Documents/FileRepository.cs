/*
 * Saves, deletes and lists File entities through the FileInsert, FileUpdate and FileDelete
 * procedures. Insert and update take their column values from File.AddParameters, with update
 * adding the Id to say which row changes. Two paged queries read either the file ids or whole File
 * entities between a start and an end index.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Stores the stored files through the [dbo].[File...] procedures.
    /// </summary>
    public class FileRepository : EntityRepository<File>
    {
        public FileRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[FileInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[FileUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[FileDelete]"; } }

        /// <summary>
        /// No Id is passed on insert; only the file's column values are.
        /// </summary>
        protected override void AddInsertParameters(DbCommand command, File entity)
        {
            entity.AddParameters(Database, command, this);
        }

        protected override void AddUpdateParameters(DbCommand command, File entity)
        {
            // The Id comes before the column values and picks the row to change.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            entity.AddParameters(Database, command, this);
        }

        protected override void AddDeleteParameters(DbCommand command, File entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        public virtual PagedList<GetAllFileIdsQueryResultSet> GetAllFileIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Missing bounds become 1 and long.MaxValue, so GetAllFileIds(null, null) asks for
            // every id and GetAllFileIds(5, null) for all from the fifth on.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllFileIdsQueryResultSet>(parameters, "[dbo].[FileGetAllFileIds]", false);
        }

        /// <summary>One page (StartIdx to EndIdx) of the files, for a migration: [dbo].[FileFileSearchForMigration].</summary>
        public virtual EntityList<File> FileSearchForMigration(long? StartIdx, long? EndIdx, FileSearchForMigrationOrderParamEnum? OrderParam)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The same defaults apply, so no bounds request all files in one page.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            // A null OrderParam goes through GetDbValue; BY_NAME is sent as 0.
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
            return GetCustomList(parameters, "[dbo].[FileFileSearchForMigration]", false, false);
        }
    }
}
