/*
 * Maps Signature entities onto the [dbo].[Signature...] procedures. The base EntityRepository
 * picks the insert, update or delete procedure and calls the matching Add...Parameters override,
 * and Signature.AddParameters supplies the column values. Two read methods take paging bounds, one
 * to list ids and one to read migration pages.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Stores the documents' signatures through the [dbo].[Signature...] procedures.
    /// </summary>
    public class SignatureRepository : EntityRepository<Signature>
    {
        public SignatureRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[SignatureInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[SignatureUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[SignatureDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, Signature entity)
        {
            entity.AddParameters(Database, command, this);
        }

        protected override void AddUpdateParameters(DbCommand command, Signature entity)
        {
            // For an update, Id is added ahead of the entity's own parameters; a delete needs Id
            // alone.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            entity.AddParameters(Database, command, this);
        }

        protected override void AddDeleteParameters(DbCommand command, Signature entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        public virtual PagedList<GetAllSignatureIdsQueryResultSet> GetAllSignatureIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // Null bounds default to 1 and long.MaxValue, so (null, 500) sends 1 and 500, and
            // (null, null) sends the whole range.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllSignatureIdsQueryResultSet>(parameters, "[dbo].[SignatureGetAllSignatureIds]", false);
        }

        /// <summary>One page (StartIdx to EndIdx) of the signatures, for a migration: [dbo].[SignatureSignatureSearchForMigration].</summary>
        public virtual EntityList<Signature> SignatureSearchForMigration(long? StartIdx, long? EndIdx, SignatureSearchForMigrationOrderParamEnum? OrderParam, bool GetAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            // A null OrderParam is handed to GetDbValue as well; BY_NAME, 0, is the only defined
            // order.
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));
            // The caller's GetAuditFields reaches GetCustomList as its last argument, where
            // FileSearchForMigration always passes false.
            return GetCustomList(parameters, "[dbo].[SignatureSignatureSearchForMigration]", false, GetAuditFields);
        }
    }
}
