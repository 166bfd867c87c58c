using System.Configuration;
using AlneDex.ManagementConsole.Entities.Jobs;

namespace AlneDex.ManagementConsole.Entities.Helpers
{
    /// <summary>
    /// Builds Node descriptions from the application's configuration settings.
    /// </summary>
    public static class ConfigurationHelper
    {
        /// <summary>
        /// Needed for ManagementConole "Nodes" feature (Community and Marketplace ServerNodes)
        /// </summary>
        /// <returns>
        /// It returns Node data for the Community
        /// </returns>
        public static Node LoadCommunityInformation()
        {
            // The community node always gets Id 1. If an app setting is missing, its URL is left
            // null.
            Node result =
                new Node()
                {
                    Id = 1,
                    Name = "Community",
                    BaseURL = ConfigurationManager.AppSettings["CommunityBaseURL"],
                    BaseServiceURL = ConfigurationManager.AppSettings["CommunityBaseServiceURL"],
                    NodeType = NodeTypeEnum.Community
                };
            return result;
        }
    }
}
