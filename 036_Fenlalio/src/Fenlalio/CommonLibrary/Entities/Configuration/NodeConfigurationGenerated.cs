namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    public abstract class NodeConfigurationGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        private static NodeConfigurationRepository repository;

        public string NodeUniqueId { get; set; }

        public NodeTypeEnum NodeType { get; set; }

        /// <summary>The base address of the node's common services (ends with "/"; service paths are appended).</summary>
        public string CommonServiceBaseURL { get; set; }

        public static NodeConfigurationRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new NodeConfigurationRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>The base URL of the node's services (ends with "/"; the service path is appended).</summary>
        public string BaseServiceURL { get; set; }
    }
}
