using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Reads the platform external items through the [dbo].[PlatformExternalItem...] procedures.
    /// </summary>
    public class PlatformExternalItemRepository : Repository<PlatformExternalItem>
    {
        public PlatformExternalItemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllPlatformExternalItemIdsQueryResultSet> GetAllPlatformExternalItemIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllPlatformExternalItemIdsQueryResultSet>(parameters, "[dbo].[PlatformExternalItemGetAllPlatformExternalItemIds]", false);
        }

        /// <summary>
        /// Archives the items of this internal identifier, address type and operation
        /// ([dbo].[PlatformExternalItemSetArchived]).
        /// </summary>
        public virtual void PlatformExternalItemSetArchived(string internalIdentifier, string addressType, string operationUniqueName)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InternalIdentifier", DbType.String, internalIdentifier);
            parameters.AddInParameter("AddressType", DbType.String, addressType);
            parameters.AddInParameter("OperationUniqueName", DbType.String, operationUniqueName);
            ExecuteNonQuery(parameters, "[dbo].[PlatformExternalItemSetArchived]");
        }
    }
}
