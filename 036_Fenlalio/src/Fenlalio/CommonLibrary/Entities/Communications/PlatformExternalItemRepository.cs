/*
 * Saves platform external items through fixed insert, update and delete procedures and runs two
 * custom procedures, one listing ids a page at a time and one archiving items. Insert and update
 * share one parameter builder, so both send the same thirteen columns; update adds only the Id in
 * front of them.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Reads and stores the platform external items through the [dbo].[PlatformExternalItem...]
    /// procedures.
    /// </summary>
    public class PlatformExternalItemRepository : EntityRepository<PlatformExternalItem>
    {
        /// <summary>
        /// The database name is handed to the base repository.
        /// </summary>
        public PlatformExternalItemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Procedure names supplied to the base EntityRepository through its overridable
        /// properties.
        /// </summary>
        protected override string InsertProc { get { return "[dbo].[PlatformExternalItemInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[PlatformExternalItemUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[PlatformExternalItemDelete]"; } }

        /// <summary>
        /// Adds the thirteen columns in the order shown; a new column has to be added here so that
        /// insert and update both send it.
        /// </summary>
        private void AddCommonParameters(DbCommand command, PlatformExternalItem entity)
        {
            Database.AddInParameter(command, "IntegrationName", DbType.String, GetDbValue(entity.IntegrationName));
            Database.AddInParameter(command, "OperationUniqueName", DbType.String, GetDbValue(entity.OperationUniqueName));
            Database.AddInParameter(command, "From", DbType.String, GetDbValue(entity.From));
            Database.AddInParameter(command, "To", DbType.String, GetDbValue(entity.To));
            Database.AddInParameter(command, "InternalIdentifier", DbType.String, GetDbValue(entity.InternalIdentifier));
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "InternalData", DbType.String, GetDbValue(entity.InternalData));
            Database.AddInParameter(command, "CatalogName", DbType.String, GetDbValue(entity.CatalogName));
            // CatalogVersion is nullable and goes through GetDbValue like the strings.
            Database.AddInParameter(command, "CatalogVersion", DbType.Int32, GetDbValue(entity.CatalogVersion));
            // RetryCounter and State are plain value types, passed as they are; State goes as its
            // enum number.
            Database.AddInParameter(command, "RetryCounter", DbType.Int32, entity.RetryCounter);
            Database.AddInParameter(command, "State", DbType.Int32, (int)entity.State);
            Database.AddInParameter(command, "ErrorMessage", DbType.String, GetDbValue(entity.ErrorMessage));
        }

        protected override void AddInsertParameters(DbCommand command, PlatformExternalItem entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, PlatformExternalItem entity)
        {
            // Update puts Id in front of the common columns; insert sends no Id.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllPlatformExternalItemIdsQueryResultSet> GetAllPlatformExternalItemIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // With no bounds, 1 and long.MaxValue go to the procedure, e.g. both null lists all
            // ids in one page.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            // Rows are read into GetAllPlatformExternalItemIdsQueryResultSet through the base
            // GetCustomList.
            return GetCustomList<GetAllPlatformExternalItemIdsQueryResultSet>(parameters, "[dbo].[PlatformExternalItemGetAllPlatformExternalItemIds]", false);
        }

        /// <summary>
        /// Archives the items of this internal identifier, address type and operation
        /// ([dbo].[PlatformExternalItemSetArchived]).
        /// </summary>
        public virtual void PlatformExternalItemSetArchived(string internalIdentifier, string addressType, string operationUniqueName)
        {
            // The three strings go unchanged, without GetDbValue, and the procedure returns
            // nothing to the caller.
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InternalIdentifier", DbType.String, internalIdentifier);
            parameters.AddInParameter("AddressType", DbType.String, addressType);
            parameters.AddInParameter("OperationUniqueName", DbType.String, operationUniqueName);
            ExecuteNonQuery(parameters, "[dbo].[PlatformExternalItemSetArchived]");
        }
    }
}
