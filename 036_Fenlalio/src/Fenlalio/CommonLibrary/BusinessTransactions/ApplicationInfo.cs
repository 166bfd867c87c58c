using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Which application runs a business transaction, and the time on the caller's side.
    /// </summary>
    [Serializable]
    public class ApplicationInfo
    {
        /// <summary>
        /// The info of this process when nothing else is known: the default application, now.
        /// </summary>
        public static ApplicationInfo DefaultInstance
        {
            get { return new ApplicationInfo { ClientApplicationDateTime = DateTime.UtcNow }; }
        }

        public ApplicationInfo()
        {
        }

        /// <summary>
        /// The application a service request came from.
        /// </summary>
        public ApplicationInfo(RequestMessageInfo info)
        {
            ClientApplicationName = info.ApplicationName;
            ClientApplicationDateTime = DateTime.UtcNow;
        }

        public ApplicationNamesEnum ClientApplicationName { get; set; }

        public DateTime ClientApplicationDateTime { get; set; }
    }
}
