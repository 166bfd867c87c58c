using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Makes the caller context of a request the system makes on its own (a cache load, a job): the
    /// application of this process, the system user and company from the settings, and the document
    /// the request is about.
    /// </summary>
    public static class IRequestCallerFactory
    {
        public static IRequestCaller Get(string documentIdentifier)
        {
            return new SystemRequestCaller(
                new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = System.DateTime.UtcNow },
                new SessionInfo { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode },
                new ProcessInfo { DocumentIdentifier = documentIdentifier });
        }

        private class SystemRequestCaller : IRequestCaller
        {
            public SystemRequestCaller(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            {
                ApplicationInfo = applicationInfo;
                SessionInfo = sessionInfo;
                ProcessInfo = processInfo;
            }

            public ApplicationInfo ApplicationInfo { get; private set; }

            public SessionInfo SessionInfo { get; private set; }

            public ProcessInfo ProcessInfo { get; private set; }
        }
    }
}
