/*
 * Read transaction for a user's language. The generated base fixes the name
 * Community.Users.GetUserLanguage and a non-billable flag. On execution it replaces Output with a
 * fresh object whose QueryResult comes from UserGenerated.Repository.GetUserLanguage for
 * Input.UserCode, and it reports a credit event. The concrete subclass adds constructors,
 * including one that borrows a parent transaction's context. Input must be assigned before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUserLanguageBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUserLanguageBusinessTransactionInput Input { get; set; }

    public GetUserLanguageBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This default constructor uses the fixed transaction name and passes false for isBillable.
    /// </summary>
    public GetUserLanguageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserLanguage", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// This constructor lets the caller choose the name and billing flag. The subclass constructors
    /// call SetEventInfo again after this one returns.
    /// </summary>
    public GetUserLanguageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      this.Output = new GetUserLanguageBusinessTransactionOuput();

      // This line dereferences Input, so executing without Input set throws
      // NullReferenceException. The single result set is stored as the repository returns it.
      this.Output.QueryResult = UserGenerated.Repository.GetUserLanguage(this.Input.UserCode);
    }

    protected override void CreditQueueManagement()
    {
      // The event name is Name plus Event, so Community.Users.GetUserLanguage gives
      // Community.Users.GetUserLanguageEvent. A null, empty or whitespace CreditInfoDetail is
      // replaced by UniqueId as text.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUserLanguageBusinessTransaction : GetUserLanguageBusinessTransactionGenerated
  {
    #region Constructors

    public GetUserLanguageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// Context is read from the parent here, so a null parent throws.
    /// </summary>
    public GetUserLanguageBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUserLanguageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
