using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// The deployed applications; a convention repository (columns fill the properties of the same name).
    /// </summary>
    public class DeployedApplicationInfoRepository : ConventionRepository<DeployedApplicationInfo>
    {
        public DeployedApplicationInfoRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The applications that hold the given cache instance: [dbo].[DeployedApplicationInfoGetAllByCache] with @CacheInstanceId.</summary>
        public virtual EntityList<DeployedApplicationInfo> GetAllDeployedAppInfoByCache(long cacheInstanceId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CacheInstanceId", DbType.Int64, cacheInstanceId);
            return GetCustomList(parameters, "[dbo].[DeployedApplicationInfoGetAllByCache]", false, false);
        }
    }
}
