/*
 * Abstract base that holds the Input and Output of the access-removal transaction. Its short
 * constructor registers the name "Community.Users.RemoveUserAccess" with billing off.
 * CreditQueueManagement reports a credit event for the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public abstract class RemoveUserAccessBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    public RemoveUserAccessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Users.RemoveUserAccess", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public RemoveUserAccessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }


    #endregion

    #region Input/Output
    
    /// <summary>
    /// ExecuteInternal reads Username and Thumbprint from this directly, so it must be assigned
    /// first.
    /// </summary>
    public RemoveUserAccessBusinessTransactionInput Input { get; set; }

    public RemoveUserAccessBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Implementation

    /// <summary>
    /// With the default name, the event is "Community.Users.RemoveUserAccessEvent". The detail is
    /// CreditInfoDetail when non-blank, otherwise UniqueId.
    /// </summary>
    protected override void CreditQueueManagement()
    {
      EventCreditManagementHelper.CreditEventAction(
              GetCreditParameterization(),
              GetCompanyCode(),
              GetUserCode(),
              this.Name + "Event",
              this.Name,
              string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
    }

    #endregion
  }
}
