/*
 * Read transaction for a user's permission by user code. The generated base fixes the name
 * Community.Users.GetUserPermissionByCode and non-billable status. When executed it replaces
 * Output with a new object whose QueryResult is one result set from
 * UserGenerated.Repository.GetUserPermissionByCode for Input.UserCode. It also emits a credit
 * event keyed on its name. The concrete subclass supplies constructors, one of which inherits a
 * parent's context.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUserPermissionByCodeBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUserPermissionByCodeBusinessTransactionInput Input { get; set; }

    public GetUserPermissionByCodeBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This default constructor passes the fixed name and false for isBillable.
    /// </summary>
    public GetUserPermissionByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserPermissionByCode", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// This constructor is for callers that choose the name and billing flag. The subclass
    /// constructors call SetEventInfo a second time after this one.
    /// </summary>
    public GetUserPermissionByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      // Output is rebuilt on every execution, so results from a previous run do not survive.
      this.Output = new GetUserPermissionByCodeBusinessTransactionOuput();

      // Input has to be assigned before execution; otherwise this line throws
      // NullReferenceException.
      this.Output.QueryResult = UserGenerated.Repository.GetUserPermissionByCode(this.Input.UserCode);
    }

    protected override void CreditQueueManagement()
    {
      // The credit event is named Name plus Event, for example
      // Community.Users.GetUserPermissionByCodeEvent. A null, empty or whitespace CreditInfoDetail
      // is replaced by the transaction's UniqueId in text form.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUserPermissionByCodeBusinessTransaction : GetUserPermissionByCodeBusinessTransactionGenerated
  {
    #region Constructors

    public GetUserPermissionByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// This constructor reads the context from the parent transaction, so a null parent throws.
    /// </summary>
    public GetUserPermissionByCodeBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUserPermissionByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
