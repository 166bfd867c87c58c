using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The client application a business transaction runs for.
    /// </summary>
    [Serializable]
    public class ApplicationInfo
    {
        /// <summary>The info used when a caller gives none: named after the running process.</summary>
        public static ApplicationInfo DefaultInstance
        {
            get { return new ApplicationInfo { ClientApplicationName = AppDomain.CurrentDomain.FriendlyName, ClientApplicationDateTime = DateTime.UtcNow }; }
        }

        public string ClientApplicationName { get; set; }

        public DateTime ClientApplicationDateTime { get; set; }
    }
}
