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
  /// This class is the generated base class of LastUsersCreatedBusinessTransactionGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the LastUsersCreatedBusinessTransaction class instead.
  /// </summary>
  public abstract class LastUsersCreatedBusinessTransactionGenerated : BusinessTransaction
  {
    ///<summary>
    /// The constructor of the LastUsersCreatedBusinessTransactionGenerated class.
    /// </summary>
    public LastUsersCreatedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.LastUsersCreated", applicationInfo, sessionInfo, processInfo, false)
    {
      // The fixed name passed to the base is also the prefix of the credit event name, which is
      // this name plus "Event". The transaction is created as not billable.
      this.SetEventInfo();
    }

    ///<summary>
    /// The constructor of the LastUsersCreatedBusinessTransactionGenerated class.
    /// </summary>
    public LastUsersCreatedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Runs after the base constructor, so the event info is set up with the name and billable
      // flag this overload received.
      this.SetEventInfo();
    }
    ///<summary>
    /// The Input contract of the LastUsersCreatedBusinessTransactionGenerated class.
    /// </summary>
    public LastUsersCreatedBusinessTransactionInput Input { get; set; }

    ///<summary>
    /// The Output contract of the LastUsersCreatedBusinessTransactionGenerated class.
    /// </summary>
    public LastUsersCreatedBusinessTransactionOuput Output { get; set; }
    
    ///<summary>
    /// Method that is responsible for performing the business logic. It is not supposed to be called directly, as it is invoked from the base.Execute() method. 
    /// </summary>
    protected override void ExecuteInternal()
    {
      // A fresh output is created on every run, so results from an earlier Execute are never
      // carried over.
      Output = new LastUsersCreatedBusinessTransactionOuput();
      // Input must be set before Execute, because a null Input throws here. The query parameters
      // go to the repository unchanged.
      Output.QueryResult = UserGenerated.Repository.LastUsersCreated(Input.QueryParameters);
    }
          
    ///<summary>
    /// Method that is responsible for performing the credit queue management logic. It is not supposed to be called directly, as it is invoked from the base.Stop() method. 
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // When CreditInfoDetail is null, empty or only whitespace, the unique id of this run is the
      // credit detail. A credit entry therefore always carries some detail.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) == false ? this.CreditInfoDetail : this.UniqueId.ToString());
    }
  }
}
