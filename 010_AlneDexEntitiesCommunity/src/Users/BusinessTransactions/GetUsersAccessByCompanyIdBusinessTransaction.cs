/*
 * Read transaction listing user access entries for a company. The generated base fixes the name
 * Community.Users.GetUsersAccessByCompanyId and non-billable status. Execution builds a fresh
 * Output whose QueryResult list comes from UserGenerated.Repository.GetUsersAccessByCompanyId,
 * given the Input.QueryParameters object unchanged. A credit event is then reported. The concrete
 * subclass adds constructors, one of which shares a parent transaction's context.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUsersAccessByCompanyIdBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUsersAccessByCompanyIdBusinessTransactionInput Input { get; set; }

    public GetUsersAccessByCompanyIdBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This constructor uses the fixed name with isBillable false.
    /// </summary>
    public GetUsersAccessByCompanyIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUsersAccessByCompanyId", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// This constructor takes a caller-defined name and billing flag. SetEventInfo runs again in
    /// the subclass constructors after this call.
    /// </summary>
    public GetUsersAccessByCompanyIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      this.Output = new GetUsersAccessByCompanyIdBusinessTransactionOuput();

      // QueryParameters is forwarded as one object with no checks here. If Input is null, this
      // line throws NullReferenceException.
      this.Output.QueryResult = UserGenerated.Repository.GetUsersAccessByCompanyId(this.Input.QueryParameters);
    }

    protected override void CreditQueueManagement()
    {
      // The credit event name is Name plus Event, for example
      // Community.Users.GetUsersAccessByCompanyIdEvent. The detail defaults to UniqueId as text
      // when CreditInfoDetail is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUsersAccessByCompanyIdBusinessTransaction : GetUsersAccessByCompanyIdBusinessTransactionGenerated
  {
    #region Constructors

    public GetUsersAccessByCompanyIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// This constructor copies the context from the parent, so passing null throws.
    /// </summary>
    public GetUsersAccessByCompanyIdBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUsersAccessByCompanyIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
