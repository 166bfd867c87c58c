/*
 * Batch read transaction that maps several user codes to names. The generated base fixes the name
 * Community.Users.GetUserNamesByCodes and marks it non-billable. Execution creates a fresh Output
 * and sets its QueryResult list from UserGenerated.Repository.GetUserNamesByCodes, passing the
 * Input.QueryParameters object as is. It then reports credit under the transaction name. The
 * concrete subclass adds constructors, including a parent-context form.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Generated

  public abstract class GetUserNamesByCodesBusinessTransactionGenerated : BusinessTransaction
  {
    #region properties

    public GetUserNamesByCodesBusinessTransactionInput Input { get; set; }

    public GetUserNamesByCodesBusinessTransactionOuput Output { get; set; }

    #endregion properties

    #region Constructors

    /// <summary>
    /// This constructor uses the fixed transaction name with isBillable set to false.
    /// </summary>
    public GetUserNamesByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserNamesByCodes", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }
    /// <summary>
    /// Custom name and billing flag are supplied by the caller. Subclass constructors call
    /// SetEventInfo again after this returns.
    /// </summary>
    public GetUserNamesByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion Constructors

    #region Public Methods

    protected override void ExecuteInternal()
    {
      this.Output = new GetUserNamesByCodesBusinessTransactionOuput();

      // The whole QueryParameters object goes to the repository untouched, and nothing here checks
      // it for null. A null Input itself throws NullReferenceException.
      this.Output.QueryResult = UserGenerated.Repository.GetUserNamesByCodes(this.Input.QueryParameters);
    }

    protected override void CreditQueueManagement()
    {
      // The event name is Name with Event appended, for example
      // Community.Users.GetUserNamesByCodesEvent. A blank CreditInfoDetail is swapped for UniqueId
      // as a string.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }

    #endregion Public Methods
  }
  #endregion Business Transaction Generated

  #region Business Transaction

  public class GetUserNamesByCodesBusinessTransaction : GetUserNamesByCodesBusinessTransactionGenerated
  {
    #region Constructors

    public GetUserNamesByCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// This constructor takes the context from the parent, so a null parent throws.
    /// </summary>
    public GetUserNamesByCodesBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    public GetUserNamesByCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion
  }
  #endregion Business Transaction
}
