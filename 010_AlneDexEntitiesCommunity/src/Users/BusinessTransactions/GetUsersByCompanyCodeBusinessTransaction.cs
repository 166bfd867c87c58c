/*
 * Read transaction listing the users of a company by company code. The generated base fixes the
 * name Community.Users.GetUsersByCompanyCode and marks it non-billable. On execution it creates a
 * new Output and fills its QueryResult list from UserGenerated.Repository.GetUsersByCompanyCode
 * with Input.CompanyCode. Afterwards it reports a credit event named after the transaction. The
 * concrete subclass provides constructors, including one that reuses a parent's context.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUsersByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUsersByCompanyCodeBusinessTransactionInput Input { get; set; }

    public GetUsersByCompanyCodeBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This default constructor applies the fixed name and false for isBillable.
    /// </summary>
    public GetUsersByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUsersByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// This constructor uses the caller's name and billing flag. The subclass constructors call
    /// SetEventInfo again once this returns.
    /// </summary>
    public GetUsersByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      // A fresh Output replaces any earlier one each time the transaction executes.
      this.Output = new GetUsersByCompanyCodeBusinessTransactionOuput();

      // The company code comes from Input, not from the session, so Input must be set first; a
      // null Input throws NullReferenceException.
      this.Output.QueryResult = UserGenerated.Repository.GetUsersByCompanyCode(this.Input.CompanyCode);
    }

    protected override void CreditQueueManagement()
    {
      // The event name is Name plus Event, for example Community.Users.GetUsersByCompanyCodeEvent.
      // Whitespace-only, empty or null CreditInfoDetail falls back to UniqueId.ToString().
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUsersByCompanyCodeBusinessTransaction : GetUsersByCompanyCodeBusinessTransactionGenerated
  {
    #region Constructors

    public GetUsersByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// This constructor takes the context from the parent, so a null parent throws.
    /// </summary>
    public GetUsersByCompanyCodeBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUsersByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
