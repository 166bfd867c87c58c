namespace Fenlalio.CommonLibrary.Caching
{
    /// <summary>
    /// An application deployed on a node of the platform (a row of the FenlalioDeployedApplication
    /// table), as FenlalioDeployedApplicationInfoCache gives it.
    /// </summary>
    public class FenlalioDeployedApplicationInfo
    {
        public string ApplicationName { get; set; }

        /// <summary>The node (front-end host) the application runs on.</summary>
        public string NodeId { get; set; }

        public string Environment { get; set; }

        public string Version { get; set; }

        public bool IsActive { get; set; }
    }
}
