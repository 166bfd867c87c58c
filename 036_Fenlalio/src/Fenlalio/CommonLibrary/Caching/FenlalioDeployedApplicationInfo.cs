namespace Fenlalio.CommonLibrary.Caching
{
    /// <summary>
    /// An application deployed on a node of the platform (a row of the FenlalioDeployedApplication
    /// table), as FenlalioDeployedApplicationInfoCache gives it.
    /// </summary>
    public class FenlalioDeployedApplicationInfo
    {
        public long Id { get; set; }

        public string ApplicationName { get; set; }

        /// <summary>The node (front-end host) the application runs on.</summary>
        public string NodeId { get; set; }

        public string Environment { get; set; }

        public string Version { get; set; }

        public bool IsActive { get; set; }

        /// <summary>The application's root URL, ending with a slash (its pages are under it).</summary>
        public string ApplicationUrl { get; set; }

        /// <summary>A front-end application (as opposed to a back-end one) of the portal.</summary>
        public bool IsFrontEndApplication { get; set; }

        public string PortalId { get; set; }

        public string ClusterId { get; set; }
    }
}
