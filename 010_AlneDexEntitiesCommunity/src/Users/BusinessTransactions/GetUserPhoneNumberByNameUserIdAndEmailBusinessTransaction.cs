/*
 * Read transaction that looks up a user's phone number from three identifying values. The
 * generated base fixes the name Community.Users.GetUserPhoneNumberByNameUserIdAndEmail and marks
 * it non-billable. Execution creates a new Output and stores the single result set returned by
 * UserGenerated.Repository.GetUserPhoneNumberByNameUserIdAndEmail, called with Input.Name,
 * Input.UserId and Input.Email in that order. A credit event is reported under the transaction
 * name. The concrete subclass adds constructors, including one that takes a parent's context.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInput Input { get; set; }

    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This constructor uses the fixed name and passes false for isBillable.
    /// </summary>
    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserPhoneNumberByNameUserIdAndEmail", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// Caller-provided name and billing flag are used here. Subclass constructors invoke
    /// SetEventInfo again after this one.
    /// </summary>
    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      this.Output = new GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionOuput();

      // The three strings are passed positionally as Name, UserId, Email, so swapping two of them
      // changes the query silently. Input.Name is the input's property, distinct from the
      // transaction's Name used for credit. A null Input throws NullReferenceException.
      this.Output.QueryResult = UserGenerated.Repository.GetUserPhoneNumberByNameUserIdAndEmail(this.Input.Name, this.Input.UserId, this.Input.Email);
    }

    protected override void CreditQueueManagement()
    {
      // The event name is Name followed by Event, for example
      // Community.Users.GetUserPhoneNumberByNameUserIdAndEmailEvent. A blank CreditInfoDetail is
      // replaced with UniqueId.ToString().
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction : GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionGenerated
  {
    #region Constructors

    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// The parent provides the application, session and process context here, so a null parent
    /// throws.
    /// </summary>
    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUserPhoneNumberByNameUserIdAndEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
