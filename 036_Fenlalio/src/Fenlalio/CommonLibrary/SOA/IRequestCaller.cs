using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The context a service request is made from (a business transaction, a controller ...): the
    /// request message takes its application, session and process info from it.
    /// </summary>
    public interface IRequestCaller
    {
        ApplicationInfo ApplicationInfo { get; }

        SessionInfo SessionInfo { get; }

        ProcessInfo ProcessInfo { get; }
    }
}
