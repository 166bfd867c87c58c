/*
 * Read transaction that resolves a user code to a user name. The generated base fixes the name
 * Community.Users.GetUserNameByCode and non-billable status. Execution builds a new Output on
 * every run and fills it from UserGenerated.Repository.GetUserNameByCode with Input.UserCode, and
 * credit reporting sends an event afterwards. The concrete subclass only adds constructors, one of
 * which copies a parent transaction's context.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUserNameByCodeBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUserNameByCodeBusinessTransactionInput Input { get; set; }

    public GetUserNameByCodeBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This constructor applies the fixed name and passes false as isBillable.
    /// </summary>
    public GetUserNameByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserNameByCode", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// This constructor takes a caller-chosen name and billing flag. The subclass constructors
    /// repeat the SetEventInfo call after this base call.
    /// </summary>
    public GetUserNameByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      // A new Output is created on each run, so any output from an earlier run is discarded.
      this.Output = new GetUserNameByCodeBusinessTransactionOuput();

      // Input must be set beforehand, because a null Input throws NullReferenceException here.
      this.Output.QueryResult = UserGenerated.Repository.GetUserNameByCode(this.Input.UserCode);
    }

    protected override void CreditQueueManagement()
    {
      // This reports the credit event under Name plus Event, for example
      // Community.Users.GetUserNameByCodeEvent. The detail falls back to UniqueId.ToString()
      // whenever CreditInfoDetail is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUserNameByCodeBusinessTransaction : GetUserNameByCodeBusinessTransactionGenerated
  {
    #region Constructors

    public GetUserNameByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// The parent supplies the application, session and process context, so a null parent throws.
    /// </summary>
    public GetUserNameByCodeBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUserNameByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
