namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    public abstract class DeployedApplicationInfoGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static DeployedApplicationInfoRepository repository;

        public static DeployedApplicationInfoRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new DeployedApplicationInfoRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }
    }
}
