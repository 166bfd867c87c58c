/*
 * Concrete transaction that adds only constructors, so Execute runs the inherited ExecuteInternal,
 * which fills Output.QueryResult with the list from ListToMigrationGenerated.Repository.GetAll,
 * passing Input.GetAuditFields, which may be null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of ListToMigrationGetAllBusinessTransactionGenerated.
  /// </summary>
  public class ListToMigrationGetAllBusinessTransaction : ListToMigrationGetAllBusinessTransactionGenerated
  {
    public ListToMigrationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Builds a child transaction from the parent's application, session and process info, keeping
    /// the default name and the non-billable setting.
    /// </summary>
    public ListToMigrationGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public ListToMigrationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
     
    
  }
}
