namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// The configured cache instances; a convention repository, so all are read through
    /// [dbo].[CacheInstanceGetAll] and one through [dbo].[CacheInstanceGetById].
    /// </summary>
    public class CacheInstanceRepository : ConventionRepository<CacheInstance>
    {
        public CacheInstanceRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The cache instance of that id; null when there is none.</summary>
        public virtual CacheInstance GetCacheInstanceById(long id)
        {
            return GetById(id);
        }
    }
}
