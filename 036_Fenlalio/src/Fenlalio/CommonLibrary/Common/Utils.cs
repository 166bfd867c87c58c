using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Small helpers shared by services and web applications.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// The context the current user works in, to make requests as that user: the business
        /// transaction running on this thread; outside one, the web session's user and company.
        /// </summary>
        public static IRequestCaller GetCurrentUserContext()
        {
            if (BusinessTransaction.CurrentContext != null)
                return BusinessTransaction.CurrentContext;
            UserContext user = UserContext.CurrentUserContext;
            SessionInfo session = new SessionInfo();
            if (user != null)
            {
                session.ResponsibleUser = user.UserCode;
                session.LoggedCompanyCode = user.CurrentCompanyCode;
                session.SessionId = user.SessionId;
            }
            return new SessionRequestCaller(ApplicationInfo.DefaultInstance, session, new ProcessInfo());
        }

        private class SessionRequestCaller : IRequestCaller
        {
            public SessionRequestCaller(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
