/*
 * Concrete transaction for the user-info lookup by user name. Each of its three constructors hands
 * the application, session and process context to the generated base and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class GetUserInfoByUserNameBusinessTransaction : GetUserInfoByUserNameBusinessTransactionGenerated
  {
    #region Constructors

    public GetUserInfoByUserNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// This constructor is for child transactions: it reuses the parent's ApplicationInfo,
    /// SessionInfo and ProcessInfo, so a null parent throws before the base constructor runs.
    /// </summary>
    public GetUserInfoByUserNameBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUserInfoByUserNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
}
