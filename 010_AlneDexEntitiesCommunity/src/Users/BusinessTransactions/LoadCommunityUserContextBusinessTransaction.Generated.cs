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
  /// This class is the generated base class of LoadCommunityUserContextBusinessTransactionGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the LoadCommunityUserContextBusinessTransaction class instead.
  /// </summary>
  public abstract class LoadCommunityUserContextBusinessTransactionGenerated : BusinessTransaction
  {
    ///<summary>
    /// The constructor of the LoadCommunityUserContextBusinessTransactionGenerated class.
    /// </summary>
    public LoadCommunityUserContextBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.LoadCommunityUserContext", applicationInfo, sessionInfo, processInfo, false)
    {
      // The fixed name also forms the credit event name, which is this name plus "Event". The
      // transaction is not billable.
      this.SetEventInfo();
    }

    ///<summary>
    /// The constructor of the LoadCommunityUserContextBusinessTransactionGenerated class.
    /// </summary>
    public LoadCommunityUserContextBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      // Lets a caller set its own name and billing flag. SetEventInfo runs after the base has
      // stored them.
      this.SetEventInfo();
    }
    ///<summary>
    /// The Input contract of the LoadCommunityUserContextBusinessTransactionGenerated class.
    /// </summary>
    public LoadCommunityUserContextBusinessTransactionInput Input { get; set; }

    ///<summary>
    /// The Output contract of the LoadCommunityUserContextBusinessTransactionGenerated class.
    /// </summary>
    public LoadCommunityUserContextBusinessTransactionOuput Output { get; set; }
          
    ///<summary>
    /// Method that is responsible for performing the credit queue management logic. It is not supposed to be called directly, as it is invoked from the base.Stop() method. 
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // A blank CreditInfoDetail falls back to this run's unique id, so each credit action has a
      // detail.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) == false ? this.CreditInfoDetail : this.UniqueId.ToString());
    }
  }
}
