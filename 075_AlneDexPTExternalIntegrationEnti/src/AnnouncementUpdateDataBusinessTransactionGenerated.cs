using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// AnnouncementUpdateData business transaction implementation
  /// </summary>
  public abstract class AnnouncementUpdateDataBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
  {

    #region Input / Output properties


    /// <summary>
    /// Gets or sets the input.
    /// </summary>
    /// <value>
    /// The input.
    /// </value>
    public AnnouncementUpdateDataBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// Gets or sets the ouput.
    /// </summary>
    /// <value>
    /// The ouput.
    /// </value>
    public AnnouncementUpdateDataBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public AnnouncementUpdateDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("PTExternalIntegration.TenderingSupport.AnnouncementUpdateData", applicationInfo, sessionInfo, processInfo, false)
    {

      // Subclass constructors call this again after it runs here.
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
    public AnnouncementUpdateDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
          // The credit detail falls back to UniqueId when CreditInfoDetail is blank, and the event
          // is named after the transaction name plus "Event".
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    #endregion
  }
}
