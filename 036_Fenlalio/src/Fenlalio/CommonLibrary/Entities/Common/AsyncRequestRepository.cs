/*
 * Supplies the parameters for AsyncRequest's insert and update procedures, whose names match the
 * columns AsyncRequestGenerated reads back. Both share one list of five column parameters, and
 * update puts the Id before them.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Stores the async requests through the [dbo].[AsyncRequest...] procedures.
    /// </summary>
    public class AsyncRequestRepository : EntityRepository<AsyncRequest>
    {
        public AsyncRequestRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[AsyncRequestInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[AsyncRequestUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[AsyncRequestDelete]"; } }

        /// <summary>
        /// Shared by insert and update so the two procedures always receive the same five columns
        /// in the same order.
        /// </summary>
        private void AddCommonParameters(DbCommand command, AsyncRequest entity)
        {
            // State is sent as its integer value, e.g. Processing as 2, matching the Int32 that
            // FillInternal casts back.
            Database.AddInParameter(command, "State", DbType.Int32, (int)entity.State);
            // The three string columns pass through GetDbValue; the numeric ones are sent as they
            // are.
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "EntityIdentifier", DbType.Int64, entity.EntityIdentifier);
            Database.AddInParameter(command, "EntityType", DbType.String, GetDbValue(entity.EntityType));
        }

        protected override void AddInsertParameters(DbCommand command, AsyncRequest entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, AsyncRequest entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }
    }
}
