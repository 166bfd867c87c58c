/*
 * Abstract base that holds the Input and Output of the failed-login process. Its short constructor
 * registers the name "Community.Users.RepeatedFailedAuthenticationLimitationProcess" with billing
 * off. CreditQueueManagement reports a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public abstract class RepeatedFailedAuthenticationLimitationProcessBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    public RepeatedFailedAuthenticationLimitationProcessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Users.RepeatedFailedAuthenticationLimitationProcess", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public RepeatedFailedAuthenticationLimitationProcessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }


    #endregion

    #region Input/Output
    
    /// <summary>
    /// ExecuteInternal reads Input.UserName with no null check on Input, so it must be set before
    /// running.
    /// </summary>
    public RepeatedFailedAuthenticationLimitationProcessBusinessTransactionInput Input { get; set; }

    public RepeatedFailedAuthenticationLimitationProcessBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Implementation

    /// <summary>
    /// With the default name, "Event" is appended to the transaction name. The detail is
    /// CreditInfoDetail when non-blank, otherwise UniqueId as a string.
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
