/*
 * Abstract base that holds the typed Input and Output of the username recovery transaction. Its
 * short constructor registers the name "Community.Users.RecoveryUsername" with billing off.
 * CreditQueueManagement reports a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public abstract class RecoveryUsernameBusinessTransactionGenerated : BusinessTransaction
  {
    #region Constructors

    public RecoveryUsernameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base("Community.Users.RecoveryUsername", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public RecoveryUsernameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion

    #region Input/Output

    /// <summary>
    /// ExecuteInternal reads this without a null check, so it must be set before the transaction
    /// runs.
    /// </summary>
    public RecoveryUsernameBusinessTransactionInput Input { get; set; }

    public RecoveryUsernameBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Implementation

    /// <summary>
    /// With the default name, the event is "Community.Users.RecoveryUsernameEvent". The detail is
    /// CreditInfoDetail when it holds non-blank text, otherwise the transaction's UniqueId as a
    /// string.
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
