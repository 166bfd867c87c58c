namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    public abstract class DeployedApplicationInfoGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static DeployedApplicationInfoRepository repository;

        /// <summary>The application's root URL, ending with a slash.</summary>
        public string ApplicationUrl { get; set; }

        /// <summary>A front-end application (as opposed to a back-end one) of the portal.</summary>
        public bool IsFrontEndApplication { get; set; }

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
