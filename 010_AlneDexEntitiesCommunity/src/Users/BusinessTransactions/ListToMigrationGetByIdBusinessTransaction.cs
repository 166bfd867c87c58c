/*
 * Concrete transaction that adds only constructors; the inherited ExecuteInternal puts the single
 * entity from GetById(Input.Id, Input.GetAuditFields) in Output.QueryResult, and Id is 0 if never
 * set.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of ListToMigrationGetByIdBusinessTransactionGenerated.
  /// </summary>
  public class ListToMigrationGetByIdBusinessTransaction : ListToMigrationGetByIdBusinessTransactionGenerated
  {
    public ListToMigrationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Builds a child transaction from the parent's application, session and process info, keeping
    /// the default name and the non-billable setting.
    /// </summary>
    public ListToMigrationGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public ListToMigrationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
     
    
  }
}
