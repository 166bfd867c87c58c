using System;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of ListToMigrationGetAllBusinessTransactionGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the ListToMigrationGetAllBusinessTransaction class instead.
  /// </summary>
  public abstract class ListToMigrationGetAllBusinessTransactionGenerated : BusinessTransaction
  {
    ///<summary>
    /// The constructor of the ListToMigrationGetAllBusinessTransactionGenerated class.
    /// </summary>
    public ListToMigrationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.ListToMigrationGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
      // The fixed name also sets the credit event name, which is this name plus "Event". The
      // transaction is not billable.
      this.SetEventInfo();
    }

    ///<summary>
    /// The constructor of the ListToMigrationGetAllBusinessTransactionGenerated class.
    /// </summary>
    public ListToMigrationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Lets a caller reuse this logic under another name and billing flag. The credit event name
      // follows the name passed in.
      this.SetEventInfo();
    }
    ///<summary>
    /// The Input contract of the ListToMigrationGetAllBusinessTransactionGenerated class.
    /// </summary>
    public ListToMigrationGetAllBusinessTransactionInput Input { get; set; }

    ///<summary>
    /// The Output contract of the ListToMigrationGetAllBusinessTransactionGenerated class.
    /// </summary>
    public ListToMigrationGetAllBusinessTransactionOuput Output { get; set; }
    
    ///<summary>
    /// Method that is responsible for performing the business logic. It is not supposed to be called directly, as it is invoked from the base.Execute() method. 
    /// </summary>
    protected override void ExecuteInternal()
    {
      // Each run replaces Output, so a reused instance never returns stale rows.
      Output = new ListToMigrationGetAllBusinessTransactionOuput();
      // Input must be set before Execute. GetAuditFields is passed on as a nullable value, and the
      // repository decides what null means.
      Output.QueryResult = ListToMigrationGenerated.Repository.GetAll(Input.GetAuditFields);
    }
          
    ///<summary>
    /// Method that is responsible for performing the credit queue management logic. It is not supposed to be called directly, as it is invoked from the base.Stop() method. 
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // A blank CreditInfoDetail falls back to this run's unique id, so each credit action still
      // has a distinct detail.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) == false ? this.CreditInfoDetail : this.UniqueId.ToString());
    }
  }
}
