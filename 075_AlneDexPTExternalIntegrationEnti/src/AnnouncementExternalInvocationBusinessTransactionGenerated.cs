using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// AnnouncementExternalInvocation business transaction implementation
  /// </summary>
  public abstract class AnnouncementExternalInvocationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
  {

    #region Input / Output properties


    /// <summary>
    /// Gets or sets the input.
    /// </summary>
    /// <value>
    /// The input.
    /// </value>
    public AnnouncementExternalInvocationBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// Gets or sets the ouput.
    /// </summary>
    /// <value>
    /// The ouput.
    /// </value>
    public AnnouncementExternalInvocationBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public AnnouncementExternalInvocationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", applicationInfo, sessionInfo, processInfo, false)
    {

      // Called here and again by each subclass constructor, so it runs more than once per
      // instance.
      this.SetEventInfo();
    }

    /// <summary>
    /// Constructor to support subclasses constructors.
    /// </summary>
    /// <param name="applicationInfo">The application info</param>
    /// <param name="sessionInfo">The session info</param>
    /// <param name="processInfo">The process info</param>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="isBillable">if set to <c>true</c> is Billable.</param>
    public AnnouncementExternalInvocationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      this.SetEventInfo();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Create Credit Queue Event 
    /// </summary>
    protected override void  CreditQueueManagement()
        {
          // The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
          // null, empty or whitespace. The event name is the transaction name plus "Event".
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    #endregion
  }
}
