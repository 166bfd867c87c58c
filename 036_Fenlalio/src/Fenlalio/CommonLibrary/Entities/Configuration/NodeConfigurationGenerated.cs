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

        /// <summary>The node's name (a marketplace's name, as the consoles list and look nodes up by).</summary>
        public string Name { get; set; }

        /// <summary>The name of the client endpoint configuration of the node's common communications service.</summary>
        public string CommonCommunicationsServiceEndpointName { get; set; }

        /// <summary>The name of the client endpoint configuration of the node's common service.</summary>
        public string CommonCommonServiceEndpointName { get; set; }

        /// <summary>The base URL of the node's business line services (ends with "/"; the service path is appended).</summary>
        public string BusinessLineBaseServiceURL { get; set; }

        /// <summary>The name of the client endpoint configuration of the node's global search service.</summary>
        public string GlobalSearchServiceEndpointName { get; set; }
    }
}
