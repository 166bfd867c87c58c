using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.Archive.Entities.Base
{
    /// <summary>The archive's file maps, stored by the naming conventions.</summary>
    public class ArchiveFileResourceMapRepository : ConventionRepository<ArchiveFileResourceMap>
    {
        public ArchiveFileResourceMapRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The maps of these files (of one storage alias, or of all when null): [dbo].[ArchiveFileResourceMapGetForFileIds].</summary>
        public EntityList<ArchiveFileResourceMap> GetFileResouceMapForFileIds(string alias, StringListDataRecord fileIds)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Alias", DbType.String, alias);
            parameters.AddInParameter("FileIds", DbType.Object, fileIds);
            return GetCustomList(parameters, "[dbo].[ArchiveFileResourceMapGetForFileIds]", false, false);
        }
    }
}
