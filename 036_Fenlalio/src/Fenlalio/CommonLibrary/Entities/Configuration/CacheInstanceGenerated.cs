namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    public abstract class CacheInstanceGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static CacheInstanceRepository repository;

        /// <summary>The full name of the cache class (what an invalidation names).</summary>
        public string FullName { get; set; }

        /// <summary>The name the cache management screen shows.</summary>
        public string FriendlyName { get; set; }

        public static CacheInstanceRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new CacheInstanceRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }
    }
}
