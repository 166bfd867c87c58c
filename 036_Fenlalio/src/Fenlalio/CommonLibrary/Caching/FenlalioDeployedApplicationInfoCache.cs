using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Caching
{
    /// <summary>
    /// The applications deployed on the platform's nodes, read once from the common database
    /// ([dbo].[FenlalioDeployedApplicationGetAll]) and then kept.
    /// </summary>
    public class FenlalioDeployedApplicationInfoCache
    {
        private static readonly FenlalioDeployedApplicationInfoCache instance = new FenlalioDeployedApplicationInfoCache();
        private List<FenlalioDeployedApplicationInfo> applications;

        public static FenlalioDeployedApplicationInfoCache Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The deployed applications of that name, node, environment and version (each when not
        /// null), only the active ones when onlyActive.
        /// </summary>
        public IEnumerable<FenlalioDeployedApplicationInfo> GetApplications(string applicationName, string nodeId, string environment, string version, bool? onlyActive)
        {
            return Load().Where(a => (applicationName == null || a.ApplicationName == applicationName)
                && (nodeId == null || a.NodeId == nodeId)
                && (environment == null || a.Environment == environment)
                && (version == null || a.Version == version)
                && (onlyActive != true || a.IsActive)).ToList();
        }

        /// <summary>
        /// The deployed application at that root URL (the realm the screens pass) and of that kind
        /// (front-end or back-end); null when none.
        /// </summary>
        public FenlalioDeployedApplicationInfo GetApplication(string applicationUrl, bool isFrontEndApplication)
        {
            return Load().FirstOrDefault(a => string.Equals(a.ApplicationUrl, applicationUrl, StringComparison.OrdinalIgnoreCase)
                && a.IsFrontEndApplication == isFrontEndApplication);
        }

        public void ClearCache()
        {
            applications = null;
        }

        private List<FenlalioDeployedApplicationInfo> Load()
        {
            if (applications == null)
            {
                string databaseName = ConfigurationManager.AppSettings["CommonDataBaseName"] ?? "FenlalioCommunity";
                applications = new ProcedureDatabase(databaseName).ExecuteList("[dbo].[FenlalioDeployedApplicationGetAll]", new Dictionary<string, object>(), record => new FenlalioDeployedApplicationInfo
                {
                    ApplicationName = record["ApplicationName"] as string,
                    NodeId = record["NodeId"] as string,
                    Environment = record["Environment"] as string,
                    Version = record["Version"] as string,
                    IsActive = Convert.ToBoolean(record["IsActive"]),
                    Id = Convert.ToInt64(record["Id"]),
                    ApplicationUrl = record["ApplicationUrl"] as string,
                    IsFrontEndApplication = Convert.ToBoolean(record["IsFrontEndApplication"]),
                    PortalId = record["PortalId"] as string,
                    ClusterId = record["ClusterId"] as string
                });
            }
            return applications;
        }
    }
}
