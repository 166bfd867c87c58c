/*
 * Writes search index log records through the insert, update and delete procedures, and reads the
 * next record waiting to be indexed. Insert and update send the same fields, built once in
 * AddCommonParameters. Update also sends the record's Id first, so the procedure knows which row
 * to change.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// Stores the search index log records ([dbo].[NIELogInsert], Update, Delete).
    /// </summary>
    public class NIELogRepository : EntityRepository<NIELog>
    {
        public NIELogRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[NIELogInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[NIELogUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[NIELogDelete]"; } }

        private void AddCommonParameters(DbCommand command, NIELog entity)
        {
            Database.AddInParameter(command, "NIEClassName", DbType.String, GetDbValue(entity.NIEClassName));
            Database.AddInParameter(command, "NIEId", DbType.Int64, entity.NIEId);
            // The three enum states go as Int32 parameters. These are the same numbers that
            // NIELog.FillInternal reads back with GetInt32 and casts to the enums.
            Database.AddInParameter(command, "Action", DbType.Int32, GetDbValue(entity.Action));
            Database.AddInParameter(command, "IndexState", DbType.Int32, GetDbValue(entity.IndexState));
            Database.AddInParameter(command, "ActionResult", DbType.Int32, GetDbValue(entity.ActionResult));
            Database.AddInParameter(command, "IndexStartTime", DbType.DateTime, GetDbValue(entity.IndexStartTime));
        }

        protected override void AddInsertParameters(DbCommand command, NIELog entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, NIELog entity)
        {
            // Only updates send Id; inserts leave it out.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        /// <summary>
        /// The oldest record still waiting to be indexed (state NOT_INDEXED), read fresh; null
        /// when none waits.
        /// </summary>
        public virtual NIELog NIELogGetFirstIndexStateWaiting()
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // NOT_INDEXED goes as its number, 0, to select the waiting records.
            parameters.AddInParameter("IndexState", DbType.Int32, (int)NIELogIndexStateEnum.NOT_INDEXED);
            return GetCustom<NIELog>(parameters, "[dbo].[NIELogGetFirstIndexStateWaiting]", true);
        }
    }
}
