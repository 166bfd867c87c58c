/*
 * Concrete transaction that runs a user search with the caller's query parameters and puts the
 * repository's list in Output.QueryResult; callers assign Input, then call Execute, which reaches
 * ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of LastUsersCreatedBusinessTransactionGenerated.
  /// </summary>
  public class LastUsersCreatedBusinessTransaction : LastUsersCreatedBusinessTransactionGenerated
  {
    public LastUsersCreatedBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent transaction's application, session and process info; the name stays
    /// "Community.Users.LastUsersCreated" and the transaction is not billable.
    /// </summary>
    public LastUsersCreatedBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public LastUsersCreatedBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Repeats the inherited steps; Input must be assigned before Execute because
    /// Input.QueryParameters is read directly.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new LastUsersCreatedBusinessTransactionOuput();
      Output.QueryResult = UserGenerated.Repository.LastUsersCreated(this.Input.QueryParameters);
    }
     
    
  }
}
